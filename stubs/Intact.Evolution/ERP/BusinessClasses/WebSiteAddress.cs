// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): a web site address.
using System;
using Intact.Evolution.Framework.Core;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    public class WebSiteAddress : StringValue
    {
        public WebSiteAddress(string value) : base(value)
        {
        }

        public static implicit operator WebSiteAddress(string value) => value == null ? null : new WebSiteAddress(value);
    }
}
