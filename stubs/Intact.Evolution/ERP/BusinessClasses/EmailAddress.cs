// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): an e-mail address.
using System;
using Intact.Evolution.Framework.Core;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    public class EmailAddress : StringValue
    {
        public EmailAddress(string value) : base(value)
        {
        }

        public static implicit operator EmailAddress(string value) => value == null ? null : new EmailAddress(value);
    }
}
