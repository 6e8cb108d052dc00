// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): a person's name.
using System;
using Intact.Evolution.Framework.Core;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    public class ContactName : StringValue
    {
        public ContactName(string value) : base(value)
        {
        }

        public static implicit operator ContactName(string value) => value == null ? null : new ContactName(value);
    }
}
