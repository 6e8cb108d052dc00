// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessModels): the list model of stored objects and its command sets: add a new object, copy the selected one, and the commands registered for the type.
using System.Collections.Generic;
using System.Linq;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.MVP;

namespace Intact.Evolution.ERP.BusinessModels
{
    public class GenericPersistentListModel<typeT> : ListModel<typeT> where typeT : BaseObject, new()
    {
        public GenericPersistentListModel(IList<typeT> subject) : base(subject)
        {
        }

        protected override ListCommandSet<typeT> CreateCommandSet()
        {
            return new GenericPersistentListModelCommandSet<typeT>();
        }
    }

    public class ObjectListCommandSet<typeT> : ListCommandSet<typeT> where typeT : BaseObject, new()
    {
        protected override void InitialiseCommandList()
        {
            AdoptCommand(GetAddCommand());
            AdoptCommand(GetCopyCommand());
            base.InitialiseCommandList();
        }

        protected virtual ListCommand<typeT> GetAddCommand()
        {
            return new AddToListCommand<typeT>();
        }

        protected virtual ListCommand<typeT> GetCopyCommand()
        {
            return new copyCommand();
        }

        /// <summary>
        /// Copies the selected object: the copy opens in its editor and, accepted, joins the list.
        /// </summary>
        private class copyCommand : ListCommand<typeT>
        {
            public override string Name => "Copy";

            public override string Text => "Copy";

            protected override bool GetEnabledState(IList<typeT> context, IList<typeT> list, Selection<typeT> selection) => selection?.Count == 1;

            protected override bool Execute(IList<typeT> context, IList<typeT> list, Selection<typeT> selection)
            {
                var copy = (typeT)((System.ICloneable)selection.Single()).Clone();
                copy.OnFinishCloning();
                PresenterFactory.CreatePresenterForType(typeof(typeT), copy, PresenterMode.ModalStandard, true).Show();
                if (copy.LastEditWasCancelled())
                {
                    return false;
                }
                list?.Add(copy);
                return true;
            }
        }
    }

    public class GenericPersistentListModelCommandSet<typeT> : ObjectListCommandSet<typeT> where typeT : BaseObject, new()
    {
    }
}
