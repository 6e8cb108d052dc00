// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP): the models presenters show: one object (persistent: stored when an edit is accepted), or a list of objects with its commands.
using System.Collections.Generic;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.Framework.MVP
{
    public class ObjectModel<typeT> where typeT : BaseObject
    {
        public ObjectModel(typeT subject)
        {
            Subject = subject;
        }

        public typeT Subject { get; }
    }

    public class PersistentObjectModel<typeT> : ObjectModel<typeT> where typeT : BaseObject
    {
        public PersistentObjectModel(typeT subject) : base(subject)
        {
        }
    }

    public class ListModel<typeT> where typeT : BaseObject
    {
        private ListCommandSet<typeT> commandSet;

        public ListModel(IList<typeT> list)
        {
            List = list;
        }

        public IList<typeT> List { get; }

        public ListCommandSet<typeT> CommandSet => commandSet ?? (commandSet = CreateCommandSet());

        /// <summary>
        /// The commands the list offers: by default those of the factories registered for the type.
        /// </summary>
        protected virtual ListCommandSet<typeT> CreateCommandSet() => new ListCommandSet<typeT>();
    }
}
