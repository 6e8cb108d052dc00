// Stand-in for the host's localisation add-on (MicronetLocalisation.ApplicationTasks): where business classes are registered for the integration archiver task to clear along with the messages, each with its date property.
using System;
using Intact.Evolution.Framework.Core.ConditionClasses;

namespace MicronetLocalisation.ApplicationTasks
{
    public static class IntegrationServicesArchiverApplicationTaskFactory
    {
        /// <summary>
        /// Objects of the type are archived by the date in datePropertyName; a condition narrows
        /// which (null: all). The stand-in runs no archiver task.
        /// </summary>
        public static void RegisterRelatedTypes(Type type, string datePropertyName, ICondition condition)
        {
        }
    }
}
