// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): the way to the store: retrieving objects by condition, key or id, storing and deleting them, processing transactions.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.CoreClasses.TransactionClasses;
using Intact.Evolution.Framework.Persistence;

namespace Intact.Evolution.Framework.CoreClasses
{
    public static class ObjectSpace
    {
        private static ObjectStore activeStore = new ObjectStore();
        private static readonly List<Tuple<Type, Type>> extensionTypes = new List<Tuple<Type, Type>>();
        private static readonly List<Tuple<Type, string>> registeredTypes = new List<Tuple<Type, string>>();

        public static ObjectStore GetActiveStore() => activeStore;

        /// <summary>
        /// Makes the store the one every retrieval and transaction uses (the host does this at start-up).
        /// </summary>
        public static void SetActiveStore(ObjectStore store) => activeStore = store;

        public static IList<typeT> RetrieveCollection<typeT>() where typeT : BaseObject => RetrieveCollection<typeT>(null, (OrderCriteria)null);

        public static IList<typeT> RetrieveCollection<typeT>(ICondition condition) where typeT : BaseObject => RetrieveCollection<typeT>(condition, (OrderCriteria)null);

        /// <summary>
        /// The store is in memory, so every retrieval is fresh and reload changes nothing.
        /// </summary>
        public static IList<typeT> RetrieveCollection<typeT>(bool reload) where typeT : BaseObject => RetrieveCollection<typeT>(null, (OrderCriteria)null);

        public static IList<typeT> RetrieveCollection<typeT>(ICondition condition, bool reload) where typeT : BaseObject => RetrieveCollection<typeT>(condition, (OrderCriteria)null);

        public static IList<typeT> RetrieveCollection<typeT>(ICondition condition, OrderCriteria orderCriteria) where typeT : BaseObject
        {
            return activeStore.Select(typeof(typeT), condition, orderCriteria).Cast<typeT>().ToList();
        }

        public static IList RetrieveCollection(Type type, ICondition condition) => RetrieveCollection(type, condition, (OrderCriteria)null);

        public static IList RetrieveCollection(Type type, ICondition condition, bool reload) => RetrieveCollection(type, condition, (OrderCriteria)null);

        public static IList RetrieveCollection(Type type, ICondition condition, OrderCriteria orderCriteria) => activeStore.Select(type, condition, orderCriteria);

        public static typeT RetrieveSingle<typeT>(ICondition condition) where typeT : BaseObject => RetrieveCollection<typeT>(condition).FirstOrDefault();

        public static int RetrieveCount<typeT>(ICondition condition) where typeT : BaseObject => RetrieveCount(typeof(typeT), condition);

        public static int RetrieveCount(Type type, ICondition condition) => activeStore.Select(type, condition, null).Count;

        /// <summary>
        /// The object whose key property (KeyPropertyAttribute) has this value, or null.
        /// </summary>
        public static typeT RetrieveObjectByKeyProperty<typeT>(string key) where typeT : BaseObject => (typeT)RetrieveObjectByKeyProperty(typeof(typeT), key);

        public static BaseObject RetrieveObjectByKeyProperty(Type type, string key)
        {
            var info = TypeInfo.GetInfo(type);
            return info.HasKeyProperty ? RetrieveCollection(type, new EqualValueCondition<string>(info.KeyPropertyName, key)).Cast<BaseObject>().FirstOrDefault() : null;
        }

        public static void StoreObject(Type type, BaseObject subject) => StoreObject(subject);

        public static void StoreObject(BaseObject subject)
        {
            var transaction = new Transaction();
            transaction.AddStoreObjectTask(subject);
            ProcessTransaction(transaction);
        }

        public static void DeleteObject(BaseObject subject)
        {
            var transaction = new Transaction();
            transaction.AddDeleteObjectTask(subject);
            ProcessTransaction(transaction);
        }

        public static void ProcessTransaction(Transaction transaction) => activeStore.Process(transaction);

        /// <summary>
        /// Objects of baseT (and its subtypes) get an extensionT each; registering it again changes nothing.
        /// </summary>
        public static void RegisterExtension<extensionT, baseT>() where extensionT : Extension, new() where baseT : BaseObject
        {
            lock (extensionTypes)
            {
                if (!extensionTypes.Contains(Tuple.Create(typeof(baseT), typeof(extensionT))))
                {
                    extensionTypes.Add(Tuple.Create(typeof(baseT), typeof(extensionT)));
                }
            }
        }

        /// <summary>
        /// Makes the business class known to the application under a category (menus, images).
        /// </summary>
        public static void RegisterType<typeT>(string category) where typeT : BaseObject
        {
            lock (registeredTypes)
            {
                if (!registeredTypes.Any(x => x.Item1 == typeof(typeT)))
                {
                    registeredTypes.Add(Tuple.Create(typeof(typeT), category));
                }
            }
        }

        public static bool IsTypeRegistered(Type type)
        {
            lock (registeredTypes)
            {
                return registeredTypes.Any(x => x.Item1 == type);
            }
        }

        public static IList<Type> GetTypesForCategory(string category)
        {
            lock (registeredTypes)
            {
                return registeredTypes.Where(x => x.Item2 == category).Select(x => x.Item1).ToList();
            }
        }

        /// <summary>
        /// Brings what the store knows of the type (its computed and foreign-key properties) up to
        /// date; read from their registries on each use here, so nothing is kept to refresh.
        /// </summary>
        public static void UpdateRegistration(Type type)
        {
            System.ComponentModel.TypeDescriptor.Refresh(type);
        }

        internal static IList<Type> GetExtensionTypes(Type type)
        {
            lock (extensionTypes)
            {
                return extensionTypes.Where(x => x.Item1.IsAssignableFrom(type)).Select(x => x.Item2).ToList();
            }
        }
    }
}
