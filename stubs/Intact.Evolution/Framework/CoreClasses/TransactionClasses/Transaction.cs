// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.TransactionClasses): a unit of work: the objects to store or delete and statistics to update, processed together by ObjectSpace.ProcessTransaction.
using System.Collections.Generic;
using System.Linq;

namespace Intact.Evolution.Framework.CoreClasses.TransactionClasses
{
    public class Transaction
    {
        internal enum taskKind
        {
            Store,
            Delete,
            UpdateStatistics
        }

        internal class task
        {
            public taskKind Kind;
            public BaseObject Subject;
            public string[] PropertyNames;
            public object[] Values;
        }

        private readonly Queue<task> pending = new Queue<task>();
        private readonly List<task> processed = new List<task>();

        public void AddStoreObjectTask(BaseObject subject)
        {
            pending.Enqueue(new task { Kind = taskKind.Store, Subject = subject });
        }

        public void AddStoreObjectTask<typeT>(typeT subject) where typeT : BaseObject
        {
            AddStoreObjectTask((BaseObject)subject);
        }

        public void AddDeleteObjectTask(BaseObject subject)
        {
            pending.Enqueue(new task { Kind = taskKind.Delete, Subject = subject });
        }

        /// <summary>
        /// Writes the values straight to the stored object, without validation or side effects.
        /// </summary>
        public void AddUpdateStatisticsPropertiesTask(BaseObject subject, string[] propertyNames, object[] values)
        {
            pending.Enqueue(new task { Kind = taskKind.UpdateStatistics, Subject = subject, PropertyNames = propertyNames, Values = values });
        }

        /// <summary>
        /// The objects this transaction stores, whether already processed or still to come.
        /// </summary>
        public IEnumerable<BaseObject> ItemsBeingStored => processed.Concat(pending).Where(x => x.Kind == taskKind.Store).Select(x => x.Subject).Distinct().ToList();

        internal bool TryPeek() => pending.Count > 0;

        internal bool TryTakeTask(out task next)
        {
            next = pending.Count > 0 ? pending.Dequeue() : null;
            if (next != null)
            {
                processed.Add(next);
            }
            return next != null;
        }
    }
}
