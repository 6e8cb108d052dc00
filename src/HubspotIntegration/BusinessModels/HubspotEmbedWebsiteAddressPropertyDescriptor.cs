/*
 * Adds a read-only virtual property to any business object, whose value is a Hubspot embed URL for
 * the typeT record linked to that object. GetValue finds the linked record in three steps: the
 * PreLinkedObject cache entry set by the add and link flows, then a per-object cache under the
 * property name, then a database query for persisted objects. LoadForItems fills the per-object
 * cache for many objects with one query, so a list avoids a query per row. The nested column map
 * factory maps the property name to a foreign key reached through LinkedObject on typeT.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Intact.Evolution.Framework.CoreClasses;
using HubspotIntegration.BusinessClasses;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.ComponentModel;
using Intact.Evolution.Framework.Persistence.Database;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.Persistence.Database.Interfaces;

namespace HubspotIntegration.BusinessModels
{
    public class HubspotEmbedWebsiteAddressPropertyDescriptor<typeT> : PropertyDescriptor, IQueryablePropertyDescriptor, IActiveLazyLoadingPropertyDescriptor where typeT : HubspotObject<typeT>, new()
    {
        /// <summary>
        /// Computed once per closed generic type, so each Hubspot type gets its own property and
        /// cache key name.
        /// </summary>
        public static string _Name = string.Format("P_{0}WebsiteEmbed", StringFunctions.ExtractAlphaNumericsOnly(StringFunctions.CreateBusinessClassDisplayName(typeof(typeT))));
        
        /// <summary>
        /// Without a view argument the embed URL uses the "timeline" view.
        /// </summary>
        public HubspotEmbedWebsiteAddressPropertyDescriptor(string objectType) : this(objectType, "timeline")
        {
        }

        private string objectType = string.Empty;
        private string defaultView = string.Empty;
        
        public HubspotEmbedWebsiteAddressPropertyDescriptor(string objectType, string defaultView) : base(HubspotEmbedWebsiteAddressPropertyDescriptor<typeT>._Name, null)
        {
            this.objectType = objectType;
            this.defaultView = defaultView;
        }

        public override string DisplayName
        {
            get
            {
                return string.Format("{0} Website Embed", StringFunctions.CreateBusinessClassDisplayName(typeof(typeT)));
            }
        }
        
        public override Type ComponentType
        {
            get { return typeof(BaseObject); }
        }

        public override bool IsReadOnly
        {
            get { return true; }
        }

        public override Type PropertyType
        {
            get { return typeof(HubspotEmbedWebsiteAddress); }
        }
        
        public override bool CanResetValue(object component)
        {
            return false;
        }

        public override object GetValue(object component)
        {
            BaseObject baseObject = component as BaseObject;
            if (baseObject != null)
            {
                HubspotObject<typeT> target = null;
                // A pre-linked Hubspot record wins, so an unsaved target opened by the add flow
                // can still show its embed.
                var pre_linked = baseObject.GetCacheValue<IHubspotObject>(AddToListPreExecution.PreLinkedObject) as typeT;
                if (pre_linked != null)
                {
                    target = pre_linked;
                }
                else
                {
                    var cached = baseObject.GetCacheValue<typeT>(Name);
                    if (cached != null)
                    {
                        target = cached;
                    }
                    else if (baseObject.IsPersistent())
                    {
                        // Only persisted objects are queried; an unsaved object with no cache
                        // entry gets an empty string. The result is cached with a 30000 expiry
                        // argument so repeated reads skip the query.
                        var newItem = ObjectSpace.RetrieveSingle<typeT>(new ObjectEqualValueCondition<BaseObject>("LinkedObject", baseObject));
                        baseObject.SetCacheValue(Name, newItem, 30000);
                        target = newItem;
                    }
                }

                if (target != null)
                {
                    var portalID = HubspotHelper.GetHubID();
                    string objectID = (string)(StringValue)target?.HubspotID;
                    // A URL is built only when the Hubspot ID has no "-", the portal ID is known,
                    // and objectType, the ID and the view are non-empty. For example, portal 42,
                    // objectType "x", ID "901" and view "timeline" give
                    // .../embed/42/x/901/timeline.
                    if (!((StringValue)target.HubspotID).Value.Contains("-") && portalID.HasValue && !string.IsNullOrEmpty(objectType) && !string.IsNullOrEmpty(objectID) && !string.IsNullOrEmpty(defaultView))
                    {
                        return $"https://app.hubspot.com/embed/{portalID}/{objectType}/{objectID}/{defaultView}";
                    }
                    return "";
                }
            }
            return string.Empty;
        }

        public override void ResetValue(object component)
        {
        }

        public override void SetValue(object component, object value)
        {
        }

        public override bool ShouldSerializeValue(object component)
        {
            return true;
        }

        #region IQueryablePropertyDescriptor Members

        public bool IsQueryableForReporting
        {
            get { return true; }
        }

        public Intact.Evolution.Framework.CoreClasses.Reflection.QueryablePropertyInfo GetQueryablePropertyInfo(Type declaringType)
        {
            return new Intact.Evolution.Framework.CoreClasses.Reflection.QueryablePropertyInfo(Name, DisplayName, declaringType, PropertyType);
        }

        #endregion

        public class columnMapFactory : CustomForeignKeyColumnMapFactory
        {
            public override CustomForeignKeyColumnMap CreateColumnMap(TableMap tableMap, Type targetType)
            {
                // Maps this property name to a foreign key on typeT reached through its
                // LinkedObject column.
                return new CustomForeignKeyColumnMap(tableMap, HubspotEmbedWebsiteAddressPropertyDescriptor<typeT>._Name, "LinkedObject", typeof(typeT), null, null);
            }
        }

        #region IActiveLazyLoadingPropertyDescriptor
        /// <summary>
        /// One OR query fetches every typeT whose LinkedObject is any of the items. Each result is
        /// cached on its linked object under Name, where GetValue's second step finds it.
        /// </summary>
        void IActiveLazyLoadingPropertyDescriptor.LoadForItems(System.Collections.Generic.IEnumerable<BaseObject> items)
        {
            var conditions = new List<ICondition>();

            foreach (var item in items)
            {
                conditions.Add(new EqualValueCondition<BaseObject>("LinkedObject", item));
            }

            foreach (var item in ObjectSpace.RetrieveCollection<typeT>(new OrCondition(conditions), true))
            {
                if (item.LinkedObject?.Subject != null)
                {
                    item.LinkedObject.Subject.SetCacheValue(Name, item);
                }
            }
        }

        IEnumerable<string> IActiveLazyLoadingPropertyDescriptor.GetAdditionalPropertiesToLoad()
        {
            return null;
        }

        #endregion
    }
}
