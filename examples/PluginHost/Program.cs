using System;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.UI.Winforms.Application;
using Intact.Evolution.Framework.Common;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.Persistence;

namespace PluginHost
{
    /// <summary>
    /// Does what the host does at start-up (a fresh store, an active company), loads the plug-in as
    /// the host does (Register, then OnInitialise) and shows what the host would show: the
    /// messages the plug-in raised (written as they come) and the module menu.
    /// </summary>
    internal static class Program
    {
        private static int Main()
        {
            ObjectSpace.SetActiveStore(new ObjectStore());
            Company.ActiveCompany = new Company();

            PlugInBase plugin = new HubspotIntegration.Plugin();
            Console.WriteLine($"Loading plug-in: {plugin.Name} ({plugin.CatalogueSectionID}) - {plugin.Description}");
            plugin.Register(ApplicationProcessType.Client);
            plugin.OnInitialise();

            Console.WriteLine("Modules:");
            foreach (var module in ApplicationManager.Modules)
            {
                Console.WriteLine($"  {module.Text}");
                foreach (var command in module.CommandSet.Commands)
                {
                    Console.WriteLine($"    {command.Category}{(command.CategorySection == null ? "" : " / " + command.CategorySection)}: {command.Text}");
                }
            }
            if (ApplicationManager.Modules.Count == 0)
            {
                Console.WriteLine("  (none)");
            }
            return 0;
        }
    }
}
