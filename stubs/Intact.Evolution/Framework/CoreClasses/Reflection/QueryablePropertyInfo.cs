// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.Reflection): what reports and queries know of a computed property.
using System;

namespace Intact.Evolution.Framework.CoreClasses.Reflection
{
    public class QueryablePropertyInfo
    {
        public QueryablePropertyInfo(string name, string displayName, Type declaringType, Type propertyType)
        {
        }
    }
}
