// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): what a business object keeps beside its values for the running session: linked values, actions in progress, and cache values that expire.
using System;
using System.Collections.Generic;

namespace Intact.Evolution.Framework.CoreClasses
{
    public abstract partial class BaseObject
    {
        [NonSerialized]
        private Dictionary<object, object> linkedValues;
        [NonSerialized]
        private Dictionary<string, int> actions;
        [NonSerialized]
        private Dictionary<string, Tuple<object, DateTime?>> cacheValues;

        /// <summary>
        /// The value linked under the key, or default(T) when there is none or it is of another type.
        /// </summary>
        public T GetLinkedValue<T>(object key)
        {
            object value;
            if (linkedValues != null && linkedValues.TryGetValue(key, out value) && value is T typed)
            {
                return typed;
            }
            return default(T);
        }

        public void SetLinkedValue<T>(object key, T value)
        {
            (linkedValues ?? (linkedValues = new Dictionary<object, object>()))[key] = value;
        }

        /// <summary>
        /// Actions nest: each BeginAction needs its EndAction, unless EndAction is told to end them all.
        /// </summary>
        public void BeginAction(string action)
        {
            if (actions == null)
            {
                actions = new Dictionary<string, int>();
            }
            int count;
            actions.TryGetValue(action, out count);
            actions[action] = count + 1;
        }

        public void EndAction(string action, bool endAll)
        {
            int count;
            if (actions == null || !actions.TryGetValue(action, out count))
            {
                return;
            }
            if (endAll || count <= 1)
            {
                actions.Remove(action);
            }
            else
            {
                actions[action] = count - 1;
            }
        }

        public bool IsActionInProgress(string action) => actions != null && actions.ContainsKey(action);

        /// <summary>
        /// The cached value, or default(T) once it has expired or when there is none.
        /// </summary>
        public T GetCacheValue<T>(string key)
        {
            Tuple<object, DateTime?> entry;
            if (cacheValues == null || !cacheValues.TryGetValue(key, out entry))
            {
                return default(T);
            }
            if (entry.Item2.HasValue && DateTime.UtcNow >= entry.Item2.Value)
            {
                cacheValues.Remove(key);
                return default(T);
            }
            return entry.Item1 is T typed ? typed : default(T);
        }

        /// <summary>
        /// Keeps the value for the given number of milliseconds; without an expiry it stays as long
        /// as the object.
        /// </summary>
        public void SetCacheValue<T>(string key, T value, int expiryMilliseconds = 0)
        {
            DateTime? expires = expiryMilliseconds > 0 ? DateTime.UtcNow.AddMilliseconds(expiryMilliseconds) : (DateTime?)null;
            (cacheValues ?? (cacheValues = new Dictionary<string, Tuple<object, DateTime?>>()))[key] = Tuple.Create((object)value, expires);
        }
    }
}
