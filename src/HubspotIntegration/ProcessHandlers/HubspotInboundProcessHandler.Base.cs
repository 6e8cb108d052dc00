/*
 * Converts HubSpot CRM records into XML sync records that are queued on a receive result, and
 * keeps local copies of HubSpot property options and pipelines in step with the portal. Subclasses
 * implement fetching of changed and deleted records. The per-record helpers here look up the
 * matching local object, copy mapped values onto it and append a serialised sync record to
 * result.Data. The nested factory supplies the HubSpot object type name and the local business
 * class type, and it creates the handler. The handler keeps that factory and asks it for these
 * types on every API call and lookup.
 */
using HubSpot.NET.Api;
using HubSpot.NET.Model;
using HubspotIntegration.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Enums;
using Intact.Evolution.ERP.BusinessClasses.Exceptions;
using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.MVP;
using MicronetLocalisation.XML;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using static HubspotIntegration.BusinessClasses.HubspotInboundMapping;

namespace HubspotIntegration.ProcessHandlers
{
    /// <summary>
    /// Base handler for one kind of inbound HubSpot object; the factory passed in fixes which
    /// HubSpot object type and local class it works with.
    /// </summary>
    [Serializable]
    public abstract class HubspotInboundProcessHandler
    {

        #region Attributes

        /// <summary>
        /// The factory that created this handler; GetObjectType, GetBusinessClassType and
        /// HasPipelines are read from it throughout.
        /// </summary>
        public baseFactory BaseFactory;

        #endregion

        #region Constructors

        public HubspotInboundProcessHandler(baseFactory baseFactory)
        {
            BaseFactory = baseFactory;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Collects changed records into result and reports through updateTime the time to use for
        /// the next incremental pull; sinceDateTime limits the pull when it is given.
        /// </summary>
        public abstract void GetData(HubspotInboundMapping mapping,
            IRecordStatusInformationOperation operation,
            ReceiveTransportChannelOperationResult result,
            out DateTime updateTime,
            DateTime? sinceDateTime = null);

        /// <summary>
        /// Same contract as GetData, but for records removed in HubSpot.
        /// </summary>
        public abstract void GetDeletedData(HubspotInboundMapping mapping,
            IRecordStatusInformationOperation operation,
            ReceiveTransportChannelOperationResult result,
            out DateTime updateTime,
            DateTime? sinceDateTime = null);

        /// <summary>
        /// Resolves a dotted path such as "Company.Address.City" to the descriptor of its final
        /// segment ("City"). finalObj is set to the object that owns that segment (the Address
        /// value), so the caller can read or write on it.
        /// </summary>
        public virtual PropertyDescriptor GetPropertyAndSubjectFromDottedPath(object obj, string propertyName, out object finalObj)
        {
            finalObj = obj;

            // A name with no dot, or an empty one, skips the walk and is looked up directly on
            // obj's type.
            if (!String.IsNullOrEmpty(propertyName) && propertyName.Contains("."))
            {
                var parts = propertyName.Split('.');
                PropertyDescriptor property = null;
                var type = obj.GetType();

                for (var x = 0; x < parts.Length; x++)
                {
                    property = TypeDescriptor.GetProperties(type).Find(parts[x], true);

                    // The walk stops at the last segment without reading its value, so finalObj
                    // stays on the owner. An unknown segment returns null, and finalObj is left on
                    // the last object that was resolved.
                    if (property == null || (x + 1) == parts.Length)
                    {
                        break;
                    }
                    // if the last property, then the object is not needed
                    finalObj = property.GetValue(finalObj);
                    type = finalObj.GetType();
                }
                return property;
            }
            // The case-insensitive lookup (ignoreCase true) matches the one used in the dotted
            // walk.
            return TypeDescriptor.GetProperties(obj.GetType()).Find(propertyName, true);
        }

        /// <summary>
        /// For each property-mapping item that has an association mapping, pages through the
        /// HubSpot associations from this record to the associated object type. The first
        /// associated record that exists locally and has the expected association label is assigned
        /// to the item's property.
        /// </summary>
        public virtual void RetrievePropertyAssociations(HubspotInboundMapping mapping, IHubspotObject hubspotObject)
        {
            // Returns before the API client is built when nothing needs associations.
            if (mapping == null || !mapping.Items.Any(x => x.AssociationMapping != null && x.Type == items.propertyType.PropertyMapping))
                return;

            AssociationsApi associationsApi = new AssociationsApi(HubspotHelper.GetConfiguration());

            foreach (var x in mapping.Items.Where(x => x.AssociationMapping != null && x.Type == items.propertyType.PropertyMapping))
            {
                bool hasMore = true;
                string after = null;
                // HubSpot pages results with an "after" cursor; an absent or empty cursor means
                // this is the last page.
                while (hasMore)
                {
                    var records = associationsApi.GetCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeGetAll(BaseFactory.GetObjectType(), hubspotObject.HubspotID?.Value, x.AssociationMapping.ProcessHandler.GetObjectType(), after);

                    if (string.IsNullOrEmpty(records.Paging?.Next?.After))
                    {
                        hasMore = false;
                    }
                    else
                    {
                        after = records.Paging.Next.After;
                    }

                    foreach (var i in records.Results)
                    {
                        // Only associations whose label equals the mapped association type's
                        // display name are considered; other labels on the same record are
                        // skipped.
                        if (i.Type == x.AssociationType?.DisplayName)
                        {
                            var objectByHubspotID = ObjectSpace.RetrieveObjectByKeyProperty(x.AssociationMapping.ProcessHandler?.GetBusinessClassType(), i.Id);

                            if (objectByHubspotID != null)
                            {
                                x.TrySetValue(hubspotObject as BaseObject, objectByHubspotID);
                                // One match is enough: clearing hasMore and breaking stops both
                                // this page and any further paging for this item.
                                hasMore = false;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns one HubSpot record (obj, whose HubSpot ID is keyProperty) into a sync record. The
        /// local object is found by HubSpot ID, then by the alternative lookup property, or is
        /// newly created. Mapped values are copied onto it, and an XML sync record is added to
        /// result only if the object is new or changed.
        /// </summary>
        public virtual void ProcessIndividualResult<typeT>(HubspotInboundMapping mapping,
            ReceiveTransportChannelOperationResult result,
            object obj,
            string keyProperty) where typeT : HubspotObject<typeT>, new()
        {

            // Starts as the incoming HubSpot ID and is replaced below only when the match came
            // through the alternative lookup.
            var peltariaHubspotId = keyProperty;

            //find the object in Peltaria
            var targetObject = ObjectSpace.RetrieveObjectByKeyProperty<typeT>(keyProperty);
            //if the object is not found, and the mapping has an alternative lookup property, see if we can match an object via that property
            if (targetObject == null)
            {
                var alternativeLookUpProperty = mapping.AlternativeLookupProperty;
                // The alternative lookup is used only if it is one of this mapping's own items and
                // names a local property to compare against.
                if (alternativeLookUpProperty != null && mapping.Items.Contains(alternativeLookUpProperty) && !String.IsNullOrEmpty(alternativeLookUpProperty.HarmoniqProperty))
                {
                    //Let's get the value we want to match from Peltaria
                    var alternativeLookup = alternativeLookUpProperty.GetValue(obj) as string;
                    if (alternativeLookup != null && !String.IsNullOrEmpty(alternativeLookup))
                    {
                        //retrieve the object
                        targetObject = ObjectSpace.RetrieveCollection<typeT>(
                            new EqualValueCondition<StringValue>(alternativeLookUpProperty.HarmoniqProperty, alternativeLookup)).FirstOrDefault();
                        if(targetObject != null)
                        {
                            //This is important, while we return the hubspot ID with the data entry down below, we "correct" the hubspotID on the object here, so if peltaria syncs it out,
                            //it will work
                            peltariaHubspotId = targetObject.HubspotID.Value;
                            targetObject.HubspotID = keyProperty;
                        }
                    }
                }
            }
            // A new object starts with the incoming ID, so it is not persistent and is later
            // reported as an Add.
            if (targetObject == null)
            {
                //object is not found in Peltaria, so we need to create it
                targetObject = new typeT { HubspotID = keyProperty };
            }
            // Marks the object as changed by HubSpot, for whatever reads this flag downstream.
            targetObject.CreatedOrUpdatedFromHubspot = true;

            //The below builds the Schema, so we know which fields to sync out.
            XmlSchemaDefinition schemaDefinition = mapping.GetCacheValue<XmlSchemaDefinition>("Schema");
            // True only on the call that builds the schema; only then are mapped property names
            // added to it in the loop below.
            var cacheSchemaDefinition = false;
            if (schemaDefinition == null)
            {
                //if the schema is not in cache, we need to create it
                schemaDefinition = new XmlSchemaDefinition();
                schemaDefinition.ItemType = typeof(typeT);
                schemaDefinition.GenerationMethod = XmlSchemaDefinition.generationMethodOptions.IncludeAllDefaultSerialisationPropertiesExceptDoNotSerialiseAttribute;
                // The HubSpot ID is always part of the serialised output, whatever items are
                // mapped.
                schemaDefinition.PropertyInfos.Add().PropertyName = nameof(HubspotObject<typeT>.HubspotID);
                //once we build the schema, we need to cache it
                cacheSchemaDefinition = true;
                // The schema is handed to the cache before the loop appends the mapped property
                // names to it.
                mapping.SetCacheValue("Schema", schemaDefinition, 360000);
            }

            //now that we have an initial schema, we can start setting properties on our target object,
            //we will do this then go back and add sync notes to the schema to ensure we TARGET only pulled
            //in values
            foreach (items item in mapping.Items)
            {
                // Association items are skipped here; their values are resolved by HubSpot record
                // lookups in RetrievePropertyAssociations, not by copying a field.
                if (!String.IsNullOrEmpty(item.HarmoniqProperty) && item.AssociationMapping == null)
                {
                    item.TrySetValue(targetObject, item.GetValue(obj));
                    //see above, then we cache and set those values we set above 
                    if (cacheSchemaDefinition && schemaDefinition.PropertyInfos.FirstOrDefault(x => x.PropertyName == item.HarmoniqProperty) == null)
                        schemaDefinition.PropertyInfos
                            .Add().PropertyName = item.HarmoniqProperty;
                }
            }

            // ensure merge property is still in for remove dupliates
            if (((ObjectsSimplePublicObject)obj).Properties["hs_merged_object_ids"] != null)
            {
                // The merged-ID list is copied whenever HubSpot sends it, and its name is added to
                // the schema even when the schema came from the cache.
                targetObject.MergedObjectIds = ((ObjectsSimplePublicObject)obj).Properties["hs_merged_object_ids"];
                if (!schemaDefinition.PropertyInfos.Any(x => x.PropertyName == nameof(targetObject.MergedObjectIds)))
                {
                    schemaDefinition.PropertyInfos.Add().PropertyName = nameof(targetObject.MergedObjectIds);
                }
            }
            // Hook for subclasses to set extra values and schema entries before the change check
            // below.
            ProcessAdditionalInformation(mapping, schemaDefinition, targetObject, obj);

            //if the object hasn't been persisted in Peltaria, then we need to create a sync record
            if (!targetObject.IsPersistent() || targetObject.IsModified())
            {
                var syncObject = new HubspotSyncObject();
                syncObject.HubspotID = peltariaHubspotId;
                // Persistent objects reached here were modified, so they become Update; everything
                // else is Add.
                syncObject.Action = targetObject.IsPersistent() ? AuditActionType.Update : AuditActionType.Add;
                syncObject.ObjectType = typeof(typeT);
                syncObject.InboundMappingID = mapping._ID.ToString();
                //Serialize the object to XML, so the A Notification Channel can pick it up
                syncObject.Item = XMLSerialisationFactory.SerialiseToXML(targetObject, schemaDefinition: schemaDefinition);
                // check if the object meets the criteria to be synced
                if (mapping.SyncCondition != null &&
                    !ConditionEvaluator.Evaluate(targetObject, mapping.SyncCondition))
                {
                    // A record that fails the sync condition is still queued, but it carries this
                    // message instead of being dropped.
                    syncObject.Message = "Target did not meet condition, will not be saved";
                }

                try
                {
                    var xmlString = XMLSerialisationFactory.SerialiseToXML(syncObject, string.Empty, true, "IntegrationService", XmlSchemaDefinition.generationMethodOptions.IncludeAllDefaultSerialisationPropertiesExceptDoNotSerialiseAttribute);
                    result.Data.Add(new ReceiveChannelDataInfo { FileContent = xmlString });
                }
                catch (Exception e)
                {

                    // Serialisation argument errors are shown to the user and swallowed, so that
                    // one record is skipped while the rest continue; any other exception aborts
                    // the run.
                    if (e is ArgumentException)
                    {
                        SimpleMessagePresenterFactory.ShowMessage(e);

                        ExceptionManager.HandledSilentlyViaTryCatch(e);
                    }
                    else
                    {
                        throw;
                    }
                }

            }

        }

        /// <summary>
        /// Empty hook called by ProcessIndividualResult after the mapped values and merge IDs are
        /// set; overrides may change the object and the schema.
        /// </summary>
        public virtual void ProcessAdditionalInformation<typeT>(HubspotInboundMapping mapping,
            XmlSchemaDefinition definition,
            typeT HubspotObj,
            object obj) where typeT : HubspotObject<typeT>, new()
        {

        }

        /// <summary>
        /// Queues a Delete sync record only when a local object with that HubSpot ID exists; IDs
        /// unknown locally produce nothing.
        /// </summary>
        public virtual void ProcessIndividualDeletedResult<typeT>(HubspotInboundMapping mapping, ReceiveTransportChannelOperationResult result, string keyProperty) where typeT : HubspotObject<typeT>, new()
        {
            //find the object in Peltaria
            var targetObject = ObjectSpace.RetrieveObjectByKeyProperty<typeT>(keyProperty);

            // The delete record carries only identity fields (ID, type, mapping), not the object's
            // values.
            if (targetObject != null)
            {
                string xmlString = XMLSerialisationFactory.SerialiseToXML(new HubspotSyncObject { HubspotID = keyProperty, Action = AuditActionType.Delete, ObjectType = typeof(typeT), InboundMappingID = mapping._ID.ToString() },
                    string.Empty, true, "IntegrationService", XmlSchemaDefinition.generationMethodOptions.IncludeAllDefaultSerialisationPropertiesExceptDoNotSerialiseAttribute);
                result.Data.Add(new ReceiveChannelDataInfo { FileContent = xmlString });
            }
        }

        /// <summary>
        /// Mirrors the dropdown options of every mapped HubSpot property into local
        /// HubspotPropertyOption records: it updates those that match by value, creates new ones,
        /// and deletes local ones that the portal no longer lists.
        /// </summary>
        public virtual void GetPropertyOptions(HubspotInboundMapping mapping, IRecordStatusInformationOperation operation, ReceiveTransportChannelOperationResult result)
        {
            operation.SetCurrentMessage("Syncing property options");
            string objectType = BaseFactory.GetObjectType();
            var hubspotProperties = HubspotHelper.GetHubspotSourceProperties(objectType);

            foreach (var mappingItem in mapping.Items)
            {
                if (!string.IsNullOrEmpty(mappingItem.HubspotProperty))
                {
                    var hubspotProperty = hubspotProperties.FirstOrDefault(x => x.Name == mappingItem.HubspotProperty.Name);

                    // Properties without options, or not found on the portal, leave their local
                    // options untouched.
                    if (hubspotProperty != null && hubspotProperty.Options.Any())
                    {
                        //Find the existing options for this property
                        AndCondition andCondition = new AndCondition();
                        // Local options are scoped by both object type and property name, so the
                        // same property name on another object type is not affected.
                        andCondition.Add(new EqualValueCondition<ShortDescription>("ObjectType", objectType));
                        andCondition.Add(new EqualValueCondition<ShortDescription>("PropertyName", hubspotProperty.Name));

                        var peltariaOptions = ObjectSpace.RetrieveCollection<HubspotPropertyOption>(andCondition);


                        foreach (var option in hubspotProperty.Options)
                        {
                            // Options are matched on Value, so a relabelled option keeps its local
                            // record; a changed value is treated as a delete plus a new option.
                            var peltariaOption = peltariaOptions.FirstOrDefault(x => x.Value == option.Value);
                            if (peltariaOption != null)
                            {
                                //If we matched one, update it
                                peltariaOption.Label = option.Label;
                                peltariaOption.Description = option.Description;
                                peltariaOption.Value = option.Value;
                                // Stores only when a field really changed, which avoids needless
                                // writes.
                                if (peltariaOption.IsModified())
                                    ObjectSpace.StoreObject(peltariaOption);
                            }
                            else
                            {
                                //Otherwise create a new option
                                ObjectSpace.StoreObject(new HubspotPropertyOption(objectType, hubspotProperty.Name, option));
                            }
                        }

                        //Remove any options that didn't match up with portal options
                        foreach (var peltariaOption in peltariaOptions)
                        {
                            // Runs over the list fetched before this loop, so options created in
                            // this same pass are not deleted here.
                            if (!hubspotProperty.Options.Any(option => option.Value == peltariaOption.Value))
                            {
                                ObjectSpace.DeleteObject(peltariaOption);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Syncs HubSpot pipelines and their stages into local HubspotPipeline records; this only
        /// applies to factories whose HasPipelines returns true.
        /// </summary>
        public virtual void GetPipelines(HubspotInboundMapping mapping, IRecordStatusInformationOperation operation, ReceiveTransportChannelOperationResult result)
        {
            if (!BaseFactory.HasPipelines())
                return;
            operation.SetCurrentMessage("Syncing pipeline objects");

            //Retrieve the current pipelines in Peltaria
            var condition = new OrCondition();
            // Includes pipelines with no object type, so they can be claimed for this class when
            // their IDs match, or archived when they do not.
            condition.Add(new TypeEqualValueCondition("ObjectType", BaseFactory.GetBusinessClassType()));
            condition.Add(new NullValueCondition<string>("ObjectType"));
            var peltariaPipelines = ObjectSpace.RetrieveCollection<HubspotPipeline>(condition);

            //Get the pipelines from HubSpot
            PipelinesApi pipelinesApi = new PipelinesApi(HubspotHelper.GetConfiguration());
            PipelineStagesApi pipelineStagesApi = new PipelineStagesApi(HubspotHelper.GetConfiguration());
            var hubspotPipelines = pipelinesApi.GetCrmV3PipelinesObjectTypeGetAll(BaseFactory.GetObjectType())?.Results;

            //update and create from Hubspot
            foreach (var hubspotPipeline in hubspotPipelines)
            {
                // Pipelines are matched by HubSpot ID compared as a string.
                var peltariaPipeline = peltariaPipelines.FirstOrDefault(x => (StringValue)x.HubspotID == hubspotPipeline.Id.ToString());
                if (peltariaPipeline == null)
                {
                    peltariaPipeline = new HubspotPipeline();
                    peltariaPipeline.HubspotID = hubspotPipeline.Id.ToString();
                }
                else
                {
                    // Removing matched pipelines leaves peltariaPipelines holding only those the
                    // CRM no longer returns. The archive loop below relies on this.
                    peltariaPipelines.Remove(peltariaPipeline);
                }
                // Setting the type here also claims any matched pipeline that had no object type.
                peltariaPipeline.ObjectType = BaseFactory.GetBusinessClassType();
                peltariaPipeline.Name = hubspotPipeline.Label;
                peltariaPipeline.Archived = hubspotPipeline.Archived;
                var stages = pipelineStagesApi.GetCrmV3PipelinesObjectTypePipelineIdStagesGetAll(BaseFactory.GetObjectType(), hubspotPipeline.Id)?.Results;
                foreach (var stage in stages)
                {
                    // Stages are matched by HubSpot ID inside this pipeline. New ones are
                    // appended, and stages missing from the response are left as they are.
                    var peltariaStage = peltariaPipeline.Stages.FirstOrDefault(x => (StringValue)x.HubspotID == stage.Id);
                    if (peltariaStage == null)
                    {
                        peltariaStage = peltariaPipeline.Stages.Add();
                        peltariaStage.HubspotID = stage.Id;
                    }
                    peltariaStage.Name = stage.Label;
                    peltariaStage.Archived = stage.Archived;
                }

                // Writes only new or changed pipelines.
                if (!peltariaPipeline.IsPersistent() || peltariaPipeline.IsModified())
                {
                    ObjectSpace.StoreObject(peltariaPipeline);
                }
            }

            //Archive the ones in Peltaria that Hubspot didn't send over
            foreach (var peltariaPipeline in peltariaPipelines.Where(x => !x.Archived))
            {
                // Local pipelines that the portal no longer returns are archived, not deleted;
                // ones already archived are skipped by the filter above.
                peltariaPipeline.Archived = true;
                ObjectSpace.StoreObject(peltariaPipeline);
            }
        }

        #endregion

        /// <summary>
        /// Describes one HubSpot object kind and creates its handler. Description and ToString both
        /// come from GetDescription, so it shows up readably in lists.
        /// </summary>
        [Serializable]
        [DescriptivePropertyAttribute(nameof(Description))]
        public abstract class baseFactory : ProcessHandlerFactory<baseFactory, HubspotInboundProcessHandler>.IFactory
        {

            #region Methods

            public abstract string GetDescription();
            
            /// <summary>
            /// The local class that records of this kind are stored as; pipeline and association
            /// lookups use it.
            /// </summary>
            public abstract Type GetBusinessClassType();

            /// <summary>
            /// HubSpot object type name passed to every CRM API call and used to scope property
            /// options.
            /// </summary>
            public abstract string GetObjectType();

            public abstract string GetObjectEndpointType();

            /// <summary>
            /// Name of the HubSpot property used to filter records by last-modified time.
            /// </summary>
            public abstract string GetLastModifiedFilterProperty();

            public abstract HubspotInboundProcessHandler Create();

            public string Description { get { return this.GetDescription(); } }

            public override string ToString()
            {
                return this.GetDescription();
            }

            /// <summary>
            /// Defaults to false, which makes GetPipelines do nothing unless a factory overrides
            /// it.
            /// </summary>
            public virtual bool HasPipelines()
            {
                return false;
            }

            /// <summary>
            /// Returns the portal properties of this factory's object type.
            /// </summary>
            public virtual List<HubspotProperty> GetHubspotProperties()
            {
                return HubspotHelper.GetHubspotProperties(GetObjectType());
            }

            /// <summary>
            /// Returns the association types available from this object type to toObjectType.
            /// </summary>
            public virtual List<HubspotAssociationType> GetHubspotAssociations(string toObjectType)
            {
                return HubspotHelper.GetHubspotAssociations(GetObjectType(), toObjectType);
            }

            /// <summary>
            /// Empty by default; overrides can fill in starting values on a new mapping.
            /// </summary>
            public virtual void PopulateDefaultValues(HubspotInboundMapping mapping)
            {

            }

            #endregion

            #region Nested Types

            /// <summary>
            /// Holds property names as constants; Description matches the property named in the
            /// DescriptivePropertyAttribute above.
            /// </summary>
            public sealed class propertyNames
            {
                #region Constants

                public const string Description = "Description";

                #endregion

            }

            #endregion

        }
    }
}
