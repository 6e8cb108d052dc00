/*
 * Read-only, queryable property attached to business objects that returns the typeT Hubspot object
 * whose LinkedObject points at the object. Lookups use the subject's value cache first and fall
 * back to a database query. For lists, LoadForItems fetches the Hubspot objects for many subjects
 * in one query and seeds each linked subject's cache, so later GetValue calls for those subjects
 * are answered from the cache. The nested column map factory pairs the property name with typeT's
 * LinkedObject field so the property can be used in queries.
 */
using Intact.Evolution.Framework.ComponentModel;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.Persistence.Database;
using Intact.Evolution.Framework.Persistence.Database.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace HubspotIntegration.BusinessModels
{
    public class HubspotLinkedObjectPropertyDescriptor<typeT> : PropertyDescriptor, IQueryablePropertyDescriptor, IActiveLazyLoadingPropertyDescriptor where typeT : BusinessClasses.HubspotObject<typeT>, new()
    {
        /// <summary>
        /// As a static field of a generic class, each typeT gets its own name; a display name such
        /// as "Hubspot Call" would give "P_HubspotCall".
        /// </summary>
        public static string _Name = $"P_{StringFunctions.ExtractAlphaNumericsOnly(StringFunctions.CreateBusinessClassDisplayName(typeof(typeT)))}";
        public HubspotLinkedObjectPropertyDescriptor() : base(_Name, null)
        {
        }

        public override string DisplayName => $"{Intact.Evolution.Framework.Core.StringFunctions.CreateBusinessClassDisplayName(typeof(typeT))}";
        public override Type ComponentType => typeof(BaseObject);

        public override bool IsReadOnly => true;
        public override Type PropertyType => typeof(typeT);

        public override bool CanResetValue(object component)
        {
            return false;
        }

        /// <summary>
        /// Order matters: a "PreLinkedObject" cache entry wins only when it is of this typeT, then
        /// the value cached under this property's name, then a query by LinkedObject for persisted
        /// subjects, whose result is cached with the 30000 argument. Unsaved subjects with nothing
        /// cached, and components that are not a BaseObject, give null.
        /// </summary>
        public override object GetValue(object component)
        {
            if (component is BaseObject subject)
            {
                if (subject.GetCacheValue<BusinessClasses.IHubspotObject>("PreLinkedObject") is typeT preLinked)
                {
                    return preLinked;
                }
                if (subject.GetCacheValue<typeT>(Name) is { } value)
                {
                    return value;
                }
                if (subject.IsPersistent())
                {
                    var valueToCache = ObjectSpace.RetrieveSingle<typeT>(new ObjectEqualValueCondition<BaseObject>("LinkedObject", subject));
                    subject.SetCacheValue(Name, valueToCache, 30000);
                    return valueToCache;
                }
            }
            return null;
        }
        public override void ResetValue(object component)
        {
        }
        /// <summary>
        /// Writes are ignored, matching IsReadOnly.
        /// </summary>
        public override void SetValue(object component, object value)
        {
        }        

        public override bool ShouldSerializeValue(object component)
        {
            return true;
        }

        #region IQueryablePropertyDescriptor Members

        bool IQueryablePropertyDescriptor.IsQueryableForReporting => true;

        QueryablePropertyInfo IQueryablePropertyDescriptor.GetQueryablePropertyInfo(Type declaringType)
        {
            return new QueryablePropertyInfo(Name, DisplayName, declaringType, PropertyType);
        }
        #endregion
        #region IActiveLazyLoadingPropertyDescriptor Members

        /// <summary>
        /// Builds one equality condition per item and ORs them, so a whole list needs a single
        /// query; each result is cached on its linked subject without the extra argument GetValue
        /// passes.
        /// </summary>
        void IActiveLazyLoadingPropertyDescriptor.LoadForItems(IEnumerable<BaseObject> items )
        {
            var conditions = new List<ICondition>();

            foreach (var item in items)
            {
                conditions.Add(new EqualValueCondition<BaseObject>("LinkedObject", item));
            }

            foreach (var subject in ObjectSpace.RetrieveCollection<typeT>(new OrCondition(conditions),true))
            {
                if (subject.LinkedObject?.Subject != null)
                {
                    subject.LinkedObject.Subject.SetCacheValue(Name, subject);
                }
            }
        }

        /// <summary>
        /// Returning null requests no extra properties.
        /// </summary>
        IEnumerable<string> IActiveLazyLoadingPropertyDescriptor.GetAdditionalPropertiesToLoad()
        {
            return null;
        }

        #endregion

        public class columnMapFactory : CustomForeignKeyColumnMapFactory
        {
            #region ColumnMapFactory Members

            /// <summary>
            /// Creates the column map that pairs this property's name with typeT's LinkedObject
            /// field.
            /// </summary>
            public override CustomForeignKeyColumnMap CreateColumnMap(TableMap tableMap, Type targetType)
            {
                return new CustomForeignKeyColumnMap(tableMap,
                    _Name, "LinkedObject", typeof(typeT), null, null);
            }

            #endregion Members
        }
    }
}
