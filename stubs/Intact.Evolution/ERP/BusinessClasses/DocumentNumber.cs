// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): the number or code that identifies a document or record.
using System;
using Intact.Evolution.Framework.Core;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    public class DocumentNumber : StringValue
    {
        public DocumentNumber(string value) : base(value)
        {
        }

        public static implicit operator DocumentNumber(string value) => value == null ? null : new DocumentNumber(value);
    }
}
