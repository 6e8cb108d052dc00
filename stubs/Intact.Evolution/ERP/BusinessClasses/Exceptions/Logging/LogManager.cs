// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.Exceptions.Logging): the application log, switched on by default, passing logged exceptions to the exception manager.
using System;

namespace Intact.Evolution.ERP.BusinessClasses.Exceptions.Logging
{
    public static class LogManager
    {
        public static log Log { get; } = new log();

        public class log
        {
            public bool LoggingEnabled { get; set; } = true;

            public void LogException(Exception exception, ExceptionManager.SubmisisonMethod method)
            {
                if (LoggingEnabled)
                {
                    ExceptionManager.Submit(exception, method);
                }
            }
        }
    }
}
