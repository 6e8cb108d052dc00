// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): a mobile telephone number.
using System;
using Intact.Evolution.Framework.Core;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    public class MobilePhoneNumber : StringValue
    {
        public MobilePhoneNumber(string value) : base(value)
        {
        }
    }
}
