// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): a long web site address (a full URL).
using System;
using Intact.Evolution.Framework.Core;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    public class LongWebSiteAddress : StringValue
    {
        public LongWebSiteAddress(string value) : base(value)
        {
        }

        public static implicit operator LongWebSiteAddress(string value) => value == null ? null : new LongWebSiteAddress(value);
    }
}
