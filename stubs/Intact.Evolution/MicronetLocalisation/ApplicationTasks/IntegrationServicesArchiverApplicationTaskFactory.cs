// Stand-in for the host's localisation add-on (MicronetLocalisation.ApplicationTasks): the register of business classes the integration archiver task clears along with the messages, each with its date property.
using System;
using System.Collections.Generic;
using Intact.Evolution.Framework.Core.ConditionClasses;

namespace MicronetLocalisation.ApplicationTasks
{
    public static class IntegrationServicesArchiverApplicationTaskFactory
    {
        private static readonly List<Tuple<Type, string, ICondition>> relatedTypes = new List<Tuple<Type, string, ICondition>>();

        /// <summary>
        /// Objects of the type are archived by the date in datePropertyName; a condition narrows
        /// which (null: all). A type registered again replaces its earlier entry.
        /// </summary>
        public static void RegisterRelatedTypes(Type type, string datePropertyName, ICondition condition)
        {
            lock (relatedTypes)
            {
                relatedTypes.RemoveAll(x => x.Item1 == type);
                relatedTypes.Add(Tuple.Create(type, datePropertyName, condition));
            }
        }
    }
}
