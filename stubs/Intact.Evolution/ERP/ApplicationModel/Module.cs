// Stand-in for the host ERP framework (Intact.Evolution.ERP.ApplicationModel): a module of the application's menu and its command set.
using System.Collections.Generic;

namespace Intact.Evolution.ERP.ApplicationModel
{
    public abstract class Module
    {
        private ModuleCommandSet commandSet;

        public abstract string Name { get; }

        public abstract string Text { get; }

        public ModuleCommandSet CommandSet => commandSet ?? (commandSet = CreateCommandSet());

        protected abstract ModuleCommandSet CreateCommandSet();
    }

    /// <summary>
    /// The module's menu entries, in the order they were adopted.
    /// </summary>
    public class ModuleCommandSet
    {
        private readonly List<ApplicationCommand> commands = new List<ApplicationCommand>();

        public IList<ApplicationCommand> Commands => commands.AsReadOnly();

        protected void AdoptCommand(ApplicationCommand command)
        {
            if (command != null)
            {
                commands.Add(command);
            }
        }
    }
}
