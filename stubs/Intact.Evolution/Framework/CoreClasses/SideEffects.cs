// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): side effects registered per business class, run by the store inside the transaction that creates, updates or deletes an object.
using System;
using System.Collections.Generic;
using System.Linq;
using Intact.Evolution.Framework.CoreClasses.TransactionClasses;

namespace Intact.Evolution.Framework.CoreClasses
{
    public delegate void SideEffectDelegate<typeT>(SideEffectExecutionArgs<typeT> args) where typeT : BaseObject;

    public class SideEffectExecutionArgs<typeT> where typeT : BaseObject
    {
        public SideEffectExecutionArgs(typeT subject, Transaction transaction)
        {
            Subject = subject;
            Transaction = transaction;
        }

        public typeT Subject { get; }

        /// <summary>
        /// The transaction being processed; tasks added to it run in it.
        /// </summary>
        public Transaction Transaction { get; }
    }

    internal enum SideEffectAction
    {
        Creation,
        Update,
        Deletion
    }

    public static class SideEffects
    {
        private class registration
        {
            public Type Type;
            public bool Final;
            public Action<BaseObject, Transaction>[] Handlers;
            public Delegate[] Registered;
        }

        private static readonly List<registration> registrations = new List<registration>();

        /// <summary>
        /// Runs as each object of the type (or a subtype) is stored or deleted.
        /// </summary>
        public static void Register<typeT>(SideEffectDelegate<typeT> creation, SideEffectDelegate<typeT> deletion, SideEffectDelegate<typeT> update) where typeT : BaseObject
        {
            Add(creation, deletion, update, false);
        }

        /// <summary>
        /// Runs once the transaction's other tasks and side effects have run.
        /// </summary>
        public static void RegisterFinal<typeT>(SideEffectDelegate<typeT> creation, SideEffectDelegate<typeT> deletion, SideEffectDelegate<typeT> update) where typeT : BaseObject
        {
            Add(creation, deletion, update, true);
        }

        private static void Add<typeT>(SideEffectDelegate<typeT> creation, SideEffectDelegate<typeT> deletion, SideEffectDelegate<typeT> update, bool final) where typeT : BaseObject
        {
            Action<BaseObject, Transaction> wrap(SideEffectDelegate<typeT> handler) =>
                handler == null ? (Action<BaseObject, Transaction>)null : (subject, transaction) => handler(new SideEffectExecutionArgs<typeT>((typeT)subject, transaction));

            var registered = new Delegate[] { creation, update, deletion };
            lock (registrations)
            {
                // The same handlers registered again for the type change nothing.
                if (!registrations.Any(x => x.Type == typeof(typeT) && x.Final == final && x.Registered.SequenceEqual(registered)))
                {
                    registrations.Add(new registration { Type = typeof(typeT), Final = final, Handlers = new[] { wrap(creation), wrap(update), wrap(deletion) }, Registered = registered });
                }
            }
        }

        internal static void Run(BaseObject subject, Transaction transaction, SideEffectAction action, bool final)
        {
            List<registration> matching;
            lock (registrations)
            {
                matching = registrations.Where(x => x.Final == final && x.Type.IsInstanceOfType(subject)).ToList();
            }
            foreach (var registration in matching)
            {
                registration.Handlers[(int)action]?.Invoke(subject, transaction);
            }
        }
    }
}
