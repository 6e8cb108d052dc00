// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): the audit log's list of business classes it leaves out.
using System;
using System.Collections.Generic;

namespace Intact.Evolution.Framework.CoreClasses
{
    public static class Auditor
    {
        private static readonly HashSet<Type> excludedTypes = new HashSet<Type>();

        public static void ExcludeType(Type type)
        {
            excludedTypes.Add(type);
        }
    }
}
