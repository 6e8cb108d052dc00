// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.Exceptions): records exceptions that were caught and handled, written to standard error.
using System;
using System.Collections.Generic;

namespace Intact.Evolution.ERP.BusinessClasses.Exceptions
{
    public static class ExceptionManager
    {
        public enum SubmisisonMethod
        {
            HandledViaTryCatch,
            HandledSilentlyViaTryCatch
        }

        private static readonly List<Exception> handled = new List<Exception>();

        /// <summary>
        /// The exceptions recorded as handled so far in this process.
        /// </summary>
        public static IList<Exception> Handled
        {
            get
            {
                lock (handled)
                {
                    return handled.ToArray();
                }
            }
        }

        public static void HandledSilentlyViaTryCatch(this Exception exception) => Submit(exception, SubmisisonMethod.HandledSilentlyViaTryCatch);

        public static void Submit(Exception exception, SubmisisonMethod method)
        {
            if (exception == null)
            {
                return;
            }
            lock (handled)
            {
                handled.Add(exception);
            }
            Console.Error.WriteLine($"{method}: {exception.GetType().Name}: {exception.Message}");
        }
    }
}
