// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.Diagnostics): writes an exception to the application's event log; here, standard error.
using System;

namespace Intact.Evolution.Framework.CoreClasses.Diagnostics
{
    public static class EventLogWriter
    {
        public static void WriteException(Exception exception)
        {
            Console.Error.WriteLine(exception);
        }
    }
}
