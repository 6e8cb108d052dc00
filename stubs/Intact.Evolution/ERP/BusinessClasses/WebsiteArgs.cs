// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): the arguments of a web site view: the address to open and the caption to show.
using System;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    public class WebsiteArgs : BaseObject<WebsiteArgs>
    {
        public sealed class propertyNames
        {
            public const string LongWebsiteURL = "LongWebsiteURL";
            public const string Caption = "Caption";
        }

        public LongWebSiteAddress LongWebsiteURL
        {
            get { return GetValue<LongWebSiteAddress>(propertyNames.LongWebsiteURL); }
            set { SetValue(propertyNames.LongWebsiteURL, value); }
        }

        public ShortDescription Caption
        {
            get { return GetValue<ShortDescription>(propertyNames.Caption); }
            set { SetValue(propertyNames.Caption, value); }
        }

        /// <summary>
        /// No caption: the view keeps its own text.
        /// </summary>
        protected override void SetDefaultValues()
        {
            base.SetDefaultValues();
            Caption = string.Empty;
        }
    }
}
