// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): the audit log's list of business classes it leaves out; the stand-in keeps no audit log.
using System;

namespace Intact.Evolution.Framework.CoreClasses
{
    public static class Auditor
    {
        public static void ExcludeType(Type type)
        {
        }
    }
}
