// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): a whole number.
using System;
using Intact.Evolution.Framework.Core;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    public class IntegerValue : NumericValue
    {
        public IntegerValue(decimal value) : base(decimal.Truncate(value))
        {
        }

        public static implicit operator IntegerValue(int value) => new IntegerValue(value);

        public static implicit operator int(IntegerValue value) => value == null ? 0 : (int)value.Value;
    }
}
