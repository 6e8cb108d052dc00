// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.Reflection): the foreign key settings of a reference property.
using System;

namespace Intact.Evolution.Framework.CoreClasses.Reflection
{
    [AttributeUsage(AttributeTargets.Property)]
    public class ForeignKeyAttribute : Attribute
    {
        public enum DeleteRule
        {
            Restrict
        }
    }
}
