// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP): asks the user to choose an item from a list; with no user here it says so on standard output and nothing is chosen.
using System.Collections.Generic;

namespace Intact.Evolution.Framework.MVP
{
    public static class Chooser
    {
        public static typeT ChooseItemFromList<typeT>(string caption, IList<typeT> items)
        {
            SimpleMessagePresenterFactory.ShowMessage($"{caption ?? "Choose an item"}: {items?.Count ?? 0} item(s) offered, none chosen (no user to choose)");
            return default(typeT);
        }
    }
}
