// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): a telephone number.
using System;
using Intact.Evolution.Framework.Core;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    public class PhoneNumber : StringValue
    {
        public PhoneNumber(string value) : base(value)
        {
        }
    }
}
