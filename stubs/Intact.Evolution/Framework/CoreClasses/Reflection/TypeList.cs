// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.Reflection): a list of types offered for choice.
using System;
using System.Collections.Generic;

namespace Intact.Evolution.Framework.CoreClasses.Reflection
{
    public class TypeList : List<Type>
    {
        public TypeList(IEnumerable<Type> types) : base(types)
        {
        }
    }
}
