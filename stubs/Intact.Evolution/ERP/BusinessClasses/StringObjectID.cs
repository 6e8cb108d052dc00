// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): the text form of an object id (as carried in messages).
using System;
using Intact.Evolution.Framework.Core;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    public class StringObjectID : StringValue
    {
        public StringObjectID(string value) : base(value)
        {
        }

        public static implicit operator StringObjectID(string value) => value == null ? null : new StringObjectID(value);
    }
}
