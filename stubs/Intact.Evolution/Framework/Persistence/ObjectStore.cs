// Stand-in for the host ERP framework (Intact.Evolution.Framework.Persistence): the active store, held in memory: stored objects by id, queries, and the processing of transactions.
using System;
using System.Collections.Generic;
using System.Linq;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.TransactionClasses;
using Intact.Evolution.Framework.CoreClasses.ValidationClasses;

namespace Intact.Evolution.Framework.Persistence
{
    public class ObjectStore
    {
        private readonly SortedDictionary<ulong, BaseObject> objects = new SortedDictionary<ulong, BaseObject>();
        private readonly object syncRoot = new object();
        private ulong lastIdentifier;

        public ObjectStore()
        {
            ObjectCache = new ObjectCache(this);
        }

        /// <summary>
        /// The objects already loaded: here, every stored object.
        /// </summary>
        public ObjectCache ObjectCache { get; }

        public BaseObject RetrieveObject(ObjectID objectID)
        {
            BaseObject found;
            lock (syncRoot)
            {
                return objectID != null && objects.TryGetValue(objectID.ObjectIdentifier, out found) ? found : null;
            }
        }

        /// <summary>
        /// The stored objects of the type (or a subtype) that meet the condition, in the order
        /// given, else in the order they were first stored.
        /// </summary>
        internal List<BaseObject> Select(Type type, ICondition condition, OrderCriteria order)
        {
            List<BaseObject> candidates;
            lock (syncRoot)
            {
                candidates = objects.Values.Where(type.IsInstanceOfType).ToList();
            }
            var selected = candidates.Where(x => condition == null || condition.Evaluate(x, null)).ToList();
            if (order != null && !string.IsNullOrEmpty(order.PropertyName))
            {
                var keyed = selected.Select((x, i) => new { Item = x, Key = ConditionValues.Read(x, order.PropertyName, null), Index = i }).ToList();
                keyed.Sort((a, b) =>
                {
                    int result = ConditionValues.Compare(a.Key, b.Key);
                    result = order.Order == KeyOrder.Descending ? -result : result;
                    return result != 0 ? result : a.Index.CompareTo(b.Index);
                });
                selected = keyed.Select(x => x.Item).ToList();
            }
            return selected;
        }

        /// <summary>
        /// Runs the transaction's tasks in order. A stored object is validated with its composite items (a critical result
        /// stops everything), written, then its side effects run; a deleted one runs its side effects
        /// and is removed. Tasks that side effects add run in turn, then the final side effects of
        /// every object handled. A failure takes back what the transaction wrote or removed.
        /// </summary>
        internal void Process(Transaction transaction)
        {
            var written = new List<Tuple<BaseObject, bool>>();
            var removed = new List<BaseObject>();
            var handled = new HashSet<BaseObject>();
            var finals = new List<Tuple<BaseObject, SideEffectAction>>();
            try
            {
                do
                {
                    Transaction.task task;
                    while (transaction.TryTakeTask(out task))
                    {
                        var subject = task.Subject;
                        if (subject == null)
                        {
                            continue;
                        }
                        switch (task.Kind)
                        {
                            case Transaction.taskKind.Store:
                                if (subject.IsPersistent() && !subject.IsModified() && handled.Contains(subject))
                                {
                                    break;
                                }
                                Validate(subject);
                                var action = subject.IsPersistent() ? SideEffectAction.Update : SideEffectAction.Creation;
                                Write(subject, written);
                                handled.Add(subject);
                                SideEffects.Run(subject, transaction, action, false);
                                finals.Add(Tuple.Create(subject, action));
                                break;
                            case Transaction.taskKind.Delete:
                                if (!subject.IsPersistent())
                                {
                                    break;
                                }
                                SideEffects.Run(subject, transaction, SideEffectAction.Deletion, false);
                                Remove(subject, removed);
                                finals.Add(Tuple.Create(subject, SideEffectAction.Deletion));
                                break;
                            case Transaction.taskKind.UpdateStatistics:
                                bool wasModified = subject.IsModified();
                                for (int i = 0; i < task.PropertyNames.Length; i++)
                                {
                                    subject.SetValue(task.PropertyNames[i], task.Values[i]);
                                }
                                if (!wasModified && subject.IsPersistent())
                                {
                                    subject.MarkStored(subject.ObjectID);
                                }
                                break;
                        }
                    }

                    var batch = finals.ToList();
                    finals.Clear();
                    foreach (var final in batch)
                    {
                        SideEffects.Run(final.Item1, transaction, final.Item2, true);
                    }
                }
                while (transaction.TryPeek());
            }
            catch
            {
                lock (syncRoot)
                {
                    foreach (var item in written.Where(x => !x.Item2))
                    {
                        objects.Remove(item.Item1.ObjectID.ObjectIdentifier);
                        item.Item1.MarkNew();
                    }
                    foreach (var item in removed)
                    {
                        objects[item.ObjectID.ObjectIdentifier] = item;
                        item.MarkStored(item.ObjectID);
                    }
                }
                throw;
            }
        }

        /// <summary>
        /// Validates the object and the items of its composite lists (unless suspended).
        /// </summary>
        private static void Validate(BaseObject subject)
        {
            if (!subject.IsValidationSuspended)
            {
                Validation.Validate(subject);
            }
            foreach (var item in subject.OwnedItems.ToList())
            {
                Validate(item);
            }
        }

        /// <summary>
        /// Gives a new object its id and keeps it, with the items of its composite lists.
        /// </summary>
        private void Write(BaseObject subject, List<Tuple<BaseObject, bool>> written)
        {
            bool wasPersistent = subject.IsPersistent();
            lock (syncRoot)
            {
                var id = subject.ObjectID ?? new ObjectID(++lastIdentifier);
                objects[id.ObjectIdentifier] = subject;
                subject.MarkStored(id);
            }
            written.Add(Tuple.Create(subject, wasPersistent));
            foreach (var item in subject.OwnedItems.ToList())
            {
                Write(item, written);
            }
        }

        /// <summary>
        /// Takes the object out of the store, with the items of its composite lists.
        /// </summary>
        private void Remove(BaseObject subject, List<BaseObject> removed)
        {
            lock (syncRoot)
            {
                objects.Remove(subject.ObjectID.ObjectIdentifier);
                subject.MarkRemoved();
            }
            removed.Add(subject);
            foreach (var item in subject.OwnedItems.Where(x => x.IsPersistent()).ToList())
            {
                Remove(item, removed);
            }
        }
    }

    public class ObjectCache
    {
        private readonly ObjectStore store;

        internal ObjectCache(ObjectStore store)
        {
            this.store = store;
        }

        public bool TryGetObject(ObjectID objectID, ref BaseObject baseObject)
        {
            var found = store.RetrieveObject(objectID);
            if (found != null)
            {
                baseObject = found;
            }
            return found != null;
        }
    }
}
