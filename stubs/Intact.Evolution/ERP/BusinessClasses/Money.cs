// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): an amount of money.
using System;
using Intact.Evolution.Framework.Core;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    public class Money : NumericValue
    {
        public Money(decimal value) : base(value)
        {
        }
    }
}
