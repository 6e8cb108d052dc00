// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): short text (a name, a code, a description line).
using System;
using Intact.Evolution.Framework.Core;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    public class ShortDescription : StringValue
    {
        public ShortDescription(string value) : base(value)
        {
        }

        public static implicit operator ShortDescription(string value) => value == null ? null : new ShortDescription(value);
    }
}
