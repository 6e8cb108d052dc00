// Stand-in for the host ERP framework (Intact.Evolution.ERP.UI.Winforms.Application): the modules the application's menu shows.
using System.Collections.Generic;
using Intact.Evolution.ERP.ApplicationModel;

namespace Intact.Evolution.ERP.UI.Winforms.Application
{
    public static class ApplicationManager
    {
        private static readonly List<Module> modules = new List<Module>();

        public static IList<Module> Modules
        {
            get
            {
                lock (modules)
                {
                    return modules.ToArray();
                }
            }
        }

        public static void RegisterModule<moduleT>() where moduleT : Module, new()
        {
            lock (modules)
            {
                modules.RemoveAll(x => x.GetType() == typeof(moduleT));
                modules.Add(new moduleT());
            }
        }
    }
}
