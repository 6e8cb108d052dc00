// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): longer text.
using System;
using Intact.Evolution.Framework.Core;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    public class LongDescription : StringValue
    {
        public LongDescription(string value) : base(value)
        {
        }

        public static implicit operator LongDescription(string value) => value == null ? null : new LongDescription(value);
    }
}
