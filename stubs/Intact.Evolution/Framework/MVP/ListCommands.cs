// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP): commands of a list (run on the selected rows, after the pre-execution actions registered for them), the list's command set, and the factories that add commands to the lists of a type.
using System;
using System.Collections.Generic;
using System.Linq;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.Framework.MVP
{
    public enum CommandAccessibilityLevelOptions
    {
        AnyUserSession
    }

    /// <summary>
    /// The rows selected in a list.
    /// </summary>
    public class Selection<typeT> : List<typeT>
    {
        public Selection(IEnumerable<typeT> items) : base(items)
        {
        }
    }

    public abstract class ListCommand
    {
        public abstract string Name { get; }

        public abstract string Text { get; }

        public abstract Type GetTargetType();

        public virtual CommandAccessibilityLevelOptions GetAccessibilityLevel() => CommandAccessibilityLevelOptions.AnyUserSession;
    }

    public abstract class ListCommand<typeT> : ListCommand where typeT : BaseObject
    {
        public override Type GetTargetType() => typeof(typeT);

        protected abstract bool Execute(IList<typeT> context, IList<typeT> list, Selection<typeT> selection);

        protected virtual bool GetEnabledState(IList<typeT> context, IList<typeT> list, Selection<typeT> selection) => true;

        /// <summary>
        /// Runs the command as the list does when the user picks it: not when disabled; the
        /// pre-execution actions registered for the type and command name run first, and any of
        /// them may cancel it.
        /// </summary>
        public bool ExecuteCommand(IList<typeT> context, IList<typeT> list, Selection<typeT> selection)
        {
            if (!GetEnabledState(context, list, selection))
            {
                return false;
            }
            var args = new ListCommandActionArgs(this);
            foreach (var action in ListCommandActionManager.GetPreExecutionActions(GetTargetType(), Name))
            {
                action.Execute(args);
                if (args.Cancel)
                {
                    return false;
                }
            }
            return Execute(context, list, selection);
        }
    }

    /// <summary>
    /// Adds a new object: it is initialised, then opened in its editor; accepted, it joins the list.
    /// </summary>
    public class AddToListCommand<typeT> : ListCommand<typeT> where typeT : BaseObject, new()
    {
        public override string Name => "Add";

        public override string Text => "Add";

        protected virtual void InitialiseItem(typeT newItem)
        {
        }

        protected override bool Execute(IList<typeT> context, IList<typeT> list, Selection<typeT> selection)
        {
            var newItem = new typeT();
            InitialiseItem(newItem);
            PresenterFactory.CreatePresenterForType(typeof(typeT), newItem, PresenterMode.ModalStandard, true).Show();
            if (newItem.LastEditWasCancelled())
            {
                return false;
            }
            list?.Add(newItem);
            return true;
        }
    }

    public interface IObjectInstanceFactory
    {
        object CreateInstance();
    }

    public class ListCommandSet<typeT> where typeT : BaseObject
    {
        private List<ListCommand<typeT>> commands;

        public IList<ListCommand<typeT>> Commands
        {
            get
            {
                if (commands == null)
                {
                    commands = new List<ListCommand<typeT>>();
                    InitialiseCommandList();
                }
                return commands;
            }
        }

        /// <summary>
        /// Adopts the commands of the factories registered for the type and its base types.
        /// </summary>
        protected virtual void InitialiseCommandList()
        {
            foreach (var factory in CommandFactory.GetListCommandFactories(typeof(typeT)))
            {
                AdoptCommand(factory.CreateCommand<typeT>());
            }
        }

        protected void AdoptCommand(ListCommand<typeT> command)
        {
            if (command != null)
            {
                commands.Add(command);
            }
        }
    }

    public abstract class ListCommandFactory
    {
        public abstract ListCommand<typeT1> CreateCommand<typeT1>() where typeT1 : BaseObject;
    }

    /// <summary>
    /// The list command factories of each type; a factory registered again takes the place of the earlier one.
    /// </summary>
    public static class CommandFactory
    {
        private static readonly List<Tuple<Type, ListCommandFactory>> listCommandFactories = new List<Tuple<Type, ListCommandFactory>>();

        public static void RegisterListCommandFactory(Type type, ListCommandFactory factory)
        {
            lock (listCommandFactories)
            {
                listCommandFactories.RemoveAll(x => x.Item1 == type && x.Item2?.GetType() == factory?.GetType());
                listCommandFactories.Add(Tuple.Create(type, factory));
            }
        }

        internal static IList<ListCommandFactory> GetListCommandFactories(Type type)
        {
            lock (listCommandFactories)
            {
                return listCommandFactories.Where(x => x.Item1.IsAssignableFrom(type) && x.Item2 != null).Select(x => x.Item2).ToList();
            }
        }
    }

    public interface IListCommandAction
    {
        void Execute(ListCommandActionArgs args);
    }

    public class ListCommandActionArgs
    {
        public ListCommandActionArgs(ListCommand command)
        {
            Command = command;
        }

        public ListCommand Command { get; }

        /// <summary>
        /// Set by an action to stop the command.
        /// </summary>
        public bool Cancel { get; set; }
    }

    /// <summary>
    /// Actions that run before a named list command of a type (or of a derived type); an action
    /// registered again for the same command takes the place of the earlier one.
    /// </summary>
    public static class ListCommandActionManager
    {
        private static readonly List<Tuple<Type, string, IListCommandAction>> preExecutionActions = new List<Tuple<Type, string, IListCommandAction>>();

        public static void RegisterPreExecutionAction(Type type, string commandName, IListCommandAction action)
        {
            lock (preExecutionActions)
            {
                preExecutionActions.RemoveAll(x => x.Item1 == type && x.Item2 == commandName && x.Item3?.GetType() == action?.GetType());
                preExecutionActions.Add(Tuple.Create(type, commandName, action));
            }
        }

        internal static IList<IListCommandAction> GetPreExecutionActions(Type type, string commandName)
        {
            lock (preExecutionActions)
            {
                return preExecutionActions.Where(x => x.Item1.IsAssignableFrom(type) && x.Item2 == commandName).Select(x => x.Item3).ToList();
            }
        }
    }
}
