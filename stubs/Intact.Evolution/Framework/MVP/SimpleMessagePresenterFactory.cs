// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP): shows a message to the user; here written to standard output, never a blocking dialog.
using System;

namespace Intact.Evolution.Framework.MVP
{
    public static class SimpleMessagePresenterFactory
    {
        public static void ShowMessage(string message)
        {
            Console.Out.WriteLine(message);
        }

        public static void ShowMessage(Exception exception)
        {
            Console.Out.WriteLine(exception?.Message);
        }
    }
}
