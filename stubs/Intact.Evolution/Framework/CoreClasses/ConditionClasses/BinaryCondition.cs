// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.ConditionClasses): conditions joined by and / or, carrying the parameter values their parts read.
using System;
using System.Collections.Generic;
using System.Linq;
using Intact.Evolution.Framework.Core.ConditionClasses;

namespace Intact.Evolution.Framework.CoreClasses.ConditionClasses
{
    [Serializable]
    public abstract class BinaryCondition : ICondition
    {
        private readonly List<ICondition> conditions = new List<ICondition>();
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        protected BinaryCondition(IEnumerable<ICondition> conditions)
        {
            if (conditions != null)
            {
                this.conditions.AddRange(conditions.Where(x => x != null));
            }
        }

        public void Add(ICondition condition)
        {
            if (condition != null)
            {
                conditions.Add(condition);
            }
        }

        /// <summary>
        /// The value that "_Parameter_" + name stands for in the joined conditions.
        /// </summary>
        public void AddParameterValue(string name, object value)
        {
            parameters[name] = value;
        }

        public bool Evaluate(object subject, IDictionary<string, object> parameters)
        {
            var merged = new Dictionary<string, object>(this.parameters);
            if (parameters != null)
            {
                foreach (var pair in parameters.Where(x => !merged.ContainsKey(x.Key)))
                {
                    merged.Add(pair.Key, pair.Value);
                }
            }
            return Join(conditions.Select(x => x.Evaluate(subject, merged)));
        }

        protected abstract bool Join(IEnumerable<bool> results);
    }

    /// <summary>
    /// True when every part is; no parts at all is true.
    /// </summary>
    [Serializable]
    public class AndCondition : BinaryCondition
    {
        public AndCondition(params ICondition[] conditions) : base(conditions)
        {
        }

        protected override bool Join(IEnumerable<bool> results) => results.All(x => x);
    }

    /// <summary>
    /// True when any part is; no parts at all puts no limit, so it is true too.
    /// </summary>
    [Serializable]
    public class OrCondition : BinaryCondition
    {
        public OrCondition(params ICondition[] conditions) : base(conditions)
        {
        }

        public OrCondition(IEnumerable<ICondition> conditions) : base(conditions)
        {
        }

        protected override bool Join(IEnumerable<bool> results)
        {
            var list = results.ToList();
            return list.Count == 0 || list.Any(x => x);
        }
    }
}
