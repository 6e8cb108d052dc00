// Stand-in for the host ERP framework (Intact.Evolution.ERP.UI.Winforms.WebSite): an application command given as a URI (e.g. an iq: link in a web page), opened through the presenter factory.
using System;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.ERP.UI.Winforms.WebSite
{
    [Serializable]
    public class URICommand : BaseObject<URICommand>
    {
        public sealed class propertyNames
        {
            public const string CommandText = "CommandText";
        }

        public string CommandText
        {
            get { return GetValue<string>(propertyNames.CommandText); }
            set { SetValue(propertyNames.CommandText, value); }
        }
    }
}
