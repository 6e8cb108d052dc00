// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.Exceptions): writes exceptions that were caught and handled to standard error.
using System;

namespace Intact.Evolution.ERP.BusinessClasses.Exceptions
{
    public static class ExceptionManager
    {
        public enum SubmisisonMethod
        {
            HandledViaTryCatch,
            HandledSilentlyViaTryCatch
        }

        public static void HandledSilentlyViaTryCatch(this Exception exception) => Submit(exception, SubmisisonMethod.HandledSilentlyViaTryCatch);

        public static void Submit(Exception exception, SubmisisonMethod method)
        {
            if (exception == null)
            {
                return;
            }
            Console.Error.WriteLine($"{method}: {exception.GetType().Name}: {exception.Message}");
        }
    }
}
