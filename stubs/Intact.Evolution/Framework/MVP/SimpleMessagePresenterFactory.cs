// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP): shows a message or asks a yes/no question; written to standard output, never a blocking dialog; the queued user answer replies (none: no).
using System;

namespace Intact.Evolution.Framework.MVP
{
    public static class SimpleMessagePresenterFactory
    {
        public static void ShowMessage(string message, params object[] args)
        {
            Console.Out.WriteLine(Format(message, args));
        }

        public static void ShowMessage(Exception exception)
        {
            Console.Out.WriteLine(exception?.Message);
        }

        public static bool GetConfirmation(string message, params object[] args)
        {
            var yes = UserAnswers.TakeYes();
            Console.Out.WriteLine($"{Format(message, args)} - {(yes ? "yes" : "no")}");
            return yes;
        }

        private static string Format(string message, object[] args)
        {
            return args == null || args.Length == 0 ? message : string.Format(message, args);
        }
    }
}
