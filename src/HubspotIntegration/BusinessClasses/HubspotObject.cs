/*
 * Base class for stored copies of Hubspot records, each of which can be linked to a business
 * object. The static constructor registers create, delete and update side effects for each closed
 * typeT, and every handler branches on CreatedOrUpdatedFromHubspot. When the flag is false, the
 * change is treated as local: it is serialised to XML and enqueued on an outbound integration task
 * once per active outbound mapping. When the flag is true, active inbound mappings match, create
 * or update the linked business object in the same transaction, and records merged into this one
 * are then deleted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Enums;
using Intact.Evolution.ERP.BusinessClasses.Exceptions;
using Intact.Evolution.ERP.BusinessClasses.Exceptions.Logging;
using Intact.Evolution.Framework.Common;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.CoreClasses.TransactionClasses;
using Intact.Evolution.Framework.MVP;
using HubspotIntegration.IntegrationServices;
using Fenrorix.Helpers;
using MicronetLocalisation.IntegrationServices;
using MicronetLocalisation.XML;
using TypeInfo = Intact.Evolution.Framework.CoreClasses.Reflection.TypeInfo;

namespace HubspotIntegration.BusinessClasses
{
    /// <summary>
    /// A Hubspot object that can be linked to a business object
    /// </summary>
    public interface IHubspotObject
    {
        /// <summary>
        /// Reference to the business object this record mirrors; its Subject can be null, and every
        /// handler below treats a null reference and a null Subject alike.
        /// </summary>
        ObjectReference LinkedObject { get; set; }

        DocumentNumber HubspotID { get; }

        /// <summary>
        /// Selects the direction in every side effect: true runs the inbound mappings, false sends
        /// the change outbound.
        /// </summary>
        bool CreatedOrUpdatedFromHubspot { get; set; }

        IntegerValue Updated { get; set; }

        /// <summary>
        /// Lets callers that only hold the interface run an inbound mapping; HubspotObject
        /// implements it explicitly by forwarding to its static overload with itself as the
        /// subject.
        /// </summary>
        void CreateOrUpdateTarget(HubspotIntegration.BusinessClasses.HubspotInboundMapping mapping, Transaction trans = null, AuditActionType action = AuditActionType.AuditActionNone);
        
    }
    
    /// <summary>
    /// The key property is HubspotID, which ProcessMergedObjects uses to look up merged records by
    /// id.
    /// </summary>
    [Serializable()]
    [KeyProperty("HubspotID")]
    public class HubspotObject<typeT> : BaseObject<typeT>, IHubspotObject where typeT : HubspotObject<typeT>, new()
    {
        public HubspotObject()
        {
        }

        /// <summary>
        /// A static constructor runs once per closed generic type, so each derived Hubspot type
        /// registers its own three handlers before its first use.
        /// </summary>
        static HubspotObject()
        {
            SideEffects.RegisterFinal<typeT>(CreationSideEffects, DeletionSideEffects, UpdateSideEffects);
        }

        /// <summary>
        /// Uses the type's descriptive property when one is declared. Persistable values are read
        /// through the indexer and other values through TypeDescriptor. It falls back to the base
        /// text when there is no such property or its value is null.
        /// </summary>
        public override string ToString()
        {
            TypeInfo info = TypeInfo.GetInfo(this.GetType());
            if (info.HasDescriptiveProperty)
            {
                object descriptiveValue;
                if (this[info.DescriptivePropertyName].Info.IsPersistable)
                {
                    descriptiveValue = this[info.DescriptivePropertyName];
                }
                else
                {
                    descriptiveValue = TypeDescriptor.GetProperties(this)[info.DescriptivePropertyName].GetValue(this);
                }

                if (descriptiveValue != null)
                {
                    return descriptiveValue.ToString();
                }
            }

            return base.ToString();
        }

        protected override void SetDefaultValues()
        {
            base.SetDefaultValues();
            // Gives a new local record a unique key before Hubspot has supplied a real id.
            HubspotID = Guid.NewGuid().ToString();
        }
        
        [Description("The object unique ID from Hubspot - if this is a Guid, it is an object that has not received an ID from Hubspot yet, and is just using a randomly generated number from iQ")]
        public DocumentNumber HubspotID 
        {
            get {return GetValue<DocumentNumber>(propertyNames.HubspotID);}
            set {SetValue(propertyNames.HubspotID, value);}
        }
        
        [Indexed]
        public ObjectReference LinkedObject 
        {
            get {return GetValue<ObjectReference>(propertyNames.LinkedObject);}
            set {SetValue(propertyNames.LinkedObject, value);}
        }
        
        [Browsable(false)]
        public bool CreatedOrUpdatedFromHubspot 
        {
            get {return GetValue<bool>(propertyNames.CreatedOrUpdatedFromHubspot);}
            set {SetValue(propertyNames.CreatedOrUpdatedFromHubspot, value);}
        }
        
        [Browsable(false)]
        public IntegerValue Updated 
        {
            get {return GetValue<IntegerValue>(propertyNames.Updated);}
            set {SetValue(propertyNames.Updated, value);}
        }
        
        /// <summary>
        /// Parsed by ProcessMergedObjects, which splits on commas and then semicolons, so
        /// "11,12;13" yields the three ids 11, 12 and 13. Spaces are kept, so "11, 12" yields "11"
        /// and " 12".
        /// </summary>
        [Browsable(false)]
        [Description("If multiple objects have been merged in Hubspot, this is a list of the original IDs relating to this object")]
        public LongDescription MergedObjectIds 
        {
            get {return GetValue<LongDescription>(propertyNames.MergedObjectIds);}
            set {SetValue(propertyNames.MergedObjectIds, value);}
        }

        /// <summary>
        /// Handles a newly stored record: local creations go outbound with the Create action, and
        /// records from Hubspot drive the inbound mappings.
        /// </summary>
        private static void CreationSideEffects(SideEffectExecutionArgs<typeT> args)
        {
            if (!args.Subject.CreatedOrUpdatedFromHubspot) //Not created in Hubspot - send to Outbound Integration
            {
                Type linkedObjectType = null;

                if (args.Subject.LinkedObject != null)
                {
                    var linkedObject = args.Subject.LinkedObject.Subject;
                    if (linkedObject != null)
                    {
                        linkedObjectType = linkedObject.GetType();
                    }
                }
                
                // Mappings are selected by this Hubspot type together with the linked object's
                // type, which stays null when there is no link or the link does not resolve.
                foreach (var mapping in HubspotOutboundMapping.GetMappings(typeof(typeT), linkedObjectType))
                {
                    if (mapping.Active)
                    {
                        SendToHubspot(mapping, args.Subject, args.Transaction, AuditActionType.AuditActionCreate);
                    }
                }
            }
            else
            {
                Type linkedObjectType = null;
                
                if (args.Subject.LinkedObject != null)
                {
                    var linkedObject = args.Subject.LinkedObject.Subject;
                    if (linkedObject != null)
                    {
                        linkedObjectType = linkedObject.GetType();
                    }
                }
                
                // Mappings without a TargetType are skipped, because CreateOrUpdateTarget
                // instantiates and type-checks against it.
                foreach (var mapping in HubspotInboundMapping.GetMappings(false, typeof(typeT), linkedObjectType))
                {
                    if (mapping.Active && mapping.TargetType != null)
                    {
                        CreateOrUpdateTarget(mapping, args.Subject, args.Transaction, AuditActionType.AuditActionCreate);
                    }
                }
                
                // Runs after the mappings, so a link taken over from a merged record is assigned
                // only after CreateOrUpdateTarget has run in this call.
                ProcessMergedObjects(args);
            }
        }

        /// <summary>
        /// Local deletions are sent outbound with the Delete action. For deletions of records from
        /// Hubspot, the linked business object is deleted only when a mapping has AutoDeleteTargets
        /// set and the link resolves.
        /// </summary>
        private static void DeletionSideEffects(SideEffectExecutionArgs<typeT> args)
        {
            if (!args.Subject.CreatedOrUpdatedFromHubspot) //Not created in Hubspot - send to Outbound Integration
            {
                Type linkedObjectType = null;

                if (args.Subject.LinkedObject != null)
                {
                    var linkedObject = args.Subject.LinkedObject.Subject;
                    if (linkedObject != null)
                    {
                        linkedObjectType = linkedObject.GetType();
                    }
                }
                
                foreach (var mapping in HubspotOutboundMapping.GetMappings(typeof(typeT), linkedObjectType))
                {
                    if (mapping.Active)
                    {
                        SendToHubspot(mapping, args.Subject, args.Transaction, AuditActionType.AuditActionDelete);
                    }
                }
            }
            else
            {
                Type linkedObjectType = null;
                BaseObject linkedObject = null;

                if (args.Subject.LinkedObject != null)
                {
                    var lo = args.Subject.LinkedObject.Subject;
                    if (lo != null)
                    {
                        linkedObject = lo;
                        linkedObjectType = lo.GetType();
                    }
                }
                
                foreach (var mapping in HubspotInboundMapping.GetMappings(false, typeof(typeT), linkedObjectType))
                {
                    if (mapping.Active && mapping.TargetType != null && linkedObject != null && mapping.AutoDeleteTargets)
                    {
                        // The delete is queued on the transaction that deleted the Hubspot record,
                        // not performed at once.
                        args.Transaction.AddDeleteObjectTask(linkedObject);
                    }
                }
                
                ProcessMergedObjects(args);
            }
        }
        
        /// <summary>
        /// Same routing as creation, using the Update action for both the outbound messages and
        /// CreateOrUpdateTarget.
        /// </summary>
        private static void UpdateSideEffects(SideEffectExecutionArgs<typeT> args)
        {
            if (!args.Subject.CreatedOrUpdatedFromHubspot) //Not created in Hubspot - send to Outbound Integration
            {
                Type linkedObjectType = null;

                if (args.Subject.LinkedObject != null)
                {
                    var linkedObject = args.Subject.LinkedObject.Subject;
                    if (linkedObject != null)
                    {
                        linkedObjectType = linkedObject.GetType();
                    }
                }
                
                foreach (var mapping in HubspotOutboundMapping.GetMappings(typeof(typeT), linkedObjectType))
                {
                    if (mapping.Active)
                    {
                        SendToHubspot(mapping, args.Subject, args.Transaction, AuditActionType.AuditActionUpdate);
                    }
                }
            }
            else
            {
                Type linkedObjectType = null;
                
                if (args.Subject.LinkedObject != null)
                {
                    var linkedObject = args.Subject.LinkedObject.Subject;
                    if (linkedObject != null)
                    {
                        linkedObjectType = linkedObject.GetType();
                    }
                }
                
                foreach (var mapping in HubspotInboundMapping.GetMappings(false, typeof(typeT), linkedObjectType))
                {
                    if (mapping.Active && mapping.TargetType != null)
                    {
                        CreateOrUpdateTarget(mapping, args.Subject, args.Transaction, AuditActionType.AuditActionUpdate);
                    }
                }
                
                ProcessMergedObjects(args);
            }
        }
        
        /// <summary>
        /// Wraps the subject in a HubspotSyncObject envelope and enqueues it on the mapping's task
        /// within trans. If no task is found, it shows a message and returns, so nothing is queued
        /// and no exception is raised.
        /// </summary>
        public static void SendToHubspot(HubspotOutboundMapping mapping, typeT subject, Transaction trans, AuditActionType action)
        {
            //Fall back to the default Hubspot outbound task if the mapping has none
            var integrationTask = mapping.IntegrationTask;
            if (integrationTask == null)
            {
                integrationTask = IntegrationServicesHelper.GetOutboundMessageTask<IntegrationServicesOutboundHubspotAdapter.factory>();
            }

            if (integrationTask == null)
            {
                SimpleMessagePresenterFactory.ShowMessage("No outbound integration task is setup currently - no changes will be synchronized with Hubspot");
                return;
            }
            
            HubspotSyncObject syncObject = new HubspotSyncObject();
            // Records which outbound mapping produced the message, using the mapping's object
            // identifier as text.
            syncObject.OutboundMappingID = ((IObjectIDProvider)mapping).ObjectID.ObjectIdentifier.ToString();
            syncObject.Action = action;
            syncObject.ObjectType = typeof(typeT);
            // The subject is serialised on its own and carried as the Item text; the whole
            // envelope is then serialised again for the queue.
            syncObject.Item = XMLSerialisationFactory.SerialiseToXML(subject);
            
            integrationTask.Enqueue(XMLSerialisationFactory.SerialiseToXML(syncObject, string.Empty, true, "IntegrationService", XmlSchemaDefinition.generationMethodOptions.Standard), trans);
         }
        
        /// <summary>
        /// Works in phases: match an existing target, auto-create one if none matched, split the
        /// mapping items into property copies and an owner link, attach the target to its owner,
        /// then copy the values and queue the store on trans.
        /// </summary>
        public static void CreateOrUpdateTarget(HubspotInboundMapping mapping, typeT subject, Transaction trans, AuditActionType action)
        {
            BaseObject targetObject = subject.LinkedObject?.Subject;
            BaseObject ownerObject = null;
    
            // Matching runs only when auto create or auto update is on, nothing is linked yet, and
            // both TargetType and TargetMatchCondition are set.
            if (mapping.AutoCreateTargets || mapping.AutoUpdateTargets) //Using inbound auto create, or auto update
            {
                //If there is not already a linked object - match to existing objects
                if (targetObject == null && mapping.TargetType != null && mapping.TargetMatchCondition != null)
                {
                    try
                    {
                        //Condition to find if the target object already exists
                        AndCondition condition = new AndCondition(mapping.TargetMatchCondition);

                        foreach (var item in mapping.Items)
                        {
                            var prop = TypeDescriptor.GetProperties(subject)[item.HarmoniqProperty];
                            if (prop != null)
                            {
                                ((BinaryCondition)condition).AddParameterValue(item.HarmoniqProperty.DisplayName, prop.GetValue(subject));
                            }
                        }
                        
                        //Try to find the target object only using the matching condition
                        var retrieveCollectionMethod = GetGenericRetrieveCollectionMethod(mapping.TargetType);
                        // The first match wins and is linked at once; no match leaves targetObject
                        // null. An error during matching is only logged, when logging is enabled,
                        // and processing carries on as if nothing matched.
                        foreach (var creatable in (IEnumerable)retrieveCollectionMethod.Invoke(null, new object[] {condition}))
                        {
                            targetObject = creatable as BaseObject;
                            subject.LinkedObject = targetObject;
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        if(LogManager.Log.LoggingEnabled)
                            LogManager.Log.LogException(new Exception("Error matching existing objects from Hubspot Integration", ex), ExceptionManager.SubmisisonMethod.HandledViaTryCatch);
                    }
                }
            }
            
            // Clears the flag on the in-memory subject, so a later save of this record without
            // setting it again is routed outbound.
            subject.CreatedOrUpdatedFromHubspot = false;
            
            if (targetObject == null && mapping.AutoCreateTargets) //Once there is no matching existing item, is specified to auto create, create a new one
            {
                // The target type needs a parameterless constructor. The new object is not
                // persisted here; it is only queued for storing further down.
                targetObject = Activator.CreateInstance(mapping.TargetType) as BaseObject;

                if (mapping.NewItemTemplate != null) //If we have a template, use this to initialise
                {
                    ObjectTemplateManager.InitialiseItemFromTemplate(targetObject, mapping.NewItemTemplate);
                }

                subject.LinkedObject = targetObject;
            }
            
            //copy values from the inbound integration object, to the target business object in Harmoniq
            PropertyDescriptor ownerHubspotObjectLinkProperty = null;
            // Runs only when TargetType is the target's runtime type or derives from it. For
            // example, a matched object whose class is a subclass of TargetType fails this check,
            // and nothing is copied or stored.
            if (targetObject != null && targetObject.GetType().IsAssignableFrom(mapping.TargetType))
            {
                // Keyed by target property name; a second item with the same TargetProperty makes
                // Add throw, and this loop lies outside the try below, so that exception leaves
                // the method.
                var propertyMappings = new Dictionary<string, Tuple<string, NamedPropertiesCopyVisitor.nullHandling>>();

                foreach (var item in mapping.Items)
                {
                    if (!String.IsNullOrEmpty(item.TargetProperty) && !String.IsNullOrEmpty(item.HarmoniqProperty))
                    {
                        // An item aimed at the owner property is not copied; its source property
                        // on the subject is kept as the link to the owner's Hubspot record, and
                        // the last such item wins. Lookup errors are ignored.
                        if (item.TargetProperty == TypeInfo.OwnerPropertyName)
                        {
                            try
                            {
                                PropertyDescriptor property = TypeDescriptor.GetProperties(subject)[item.HarmoniqProperty];
                                if (property != null)
                                {
                                    ownerHubspotObjectLinkProperty = property;
                                }
                            }
                            catch
                            {
                            }
                        }
                        else
                        {
                            propertyMappings.Add(item.TargetProperty, new Tuple<string, NamedPropertiesCopyVisitor.nullHandling>(item.HarmoniqProperty, item.NullHandling));
                        }
                    }
                }
                
                //Get the owner object, and assume the linked object to the Hubspot object will be the one we need to modify, if one is available
                try
                {
                    if (ownerHubspotObjectLinkProperty != null)
                    {
                        // The owner value must be a BaseObject that implements IHubspotObject. Its
                        // linked business object is preferred, with the Hubspot object itself used
                        // as the fallback; any other value leaves ownerObject null.
                        var ownerHubspotObject = ownerHubspotObjectLinkProperty.GetValue(subject) as BaseObject;
                        if (ownerHubspotObject != null)
                        {
                            if (ownerHubspotObject is IHubspotObject)
                            {
                                var hubspotObjectLinkedObject = (ownerHubspotObject as IHubspotObject).LinkedObject?.Subject;
                                if (hubspotObjectLinkedObject != null)
                                {
                                    ownerObject = hubspotObjectLinkedObject;
                                }
                                else
                                {
                                    ownerObject = ownerHubspotObject;
                                }
                            }
                        }
                    }
                    
                    //Assign linked object to the specified owner list object
                    if (ownerObject != null)
                    {
                        // The target is attached only when OwnerType and OwnerListPropertyName are
                        // set and the owner's runtime type is exactly OwnerType.
                        if (mapping.OwnerType != null && mapping.OwnerListPropertyName != null && ownerObject.GetType() == mapping.OwnerType)
                        {
                            var ownerListProperty = TypeDescriptor.GetProperties(ownerObject).Find(mapping.OwnerListPropertyName, false);
                            
                            if (ownerListProperty != null) //owner hubspot object has a property that we can assign to - a child list of the type of the harmoniq object to modify
                            {
                                // Add and Contains are looked up on IManagedList closed over the
                                // target's runtime type. The target is added only if it is absent,
                                // so repeated inbound updates never add it twice.
                                Type[] types = new Type[] {targetObject.GetType()};
                                var methods = typeof(IManagedList<>).MakeGenericType(types).GetMethods();
                                MethodInfo addMethod = methods.FirstOrDefault(x => x.Name.Equals("Add") && x.GetParameters().Length == 1);
                                MethodInfo containsMethod = methods.FirstOrDefault(x => x.Name.Equals("Contains") && x.GetParameters().Length == 1);
                                
                                if (!(bool)containsMethod.Invoke(ownerListProperty.GetValue(ownerObject), new object[] {targetObject}))
                                {
                                    addMethod.Invoke(ownerListProperty.GetValue(ownerObject), new object[] {targetObject});
                                }
                            }
                        }
                    }
                    else
                    {
                        // When the mapping requires an owner and none was found, a target that is
                        // not yet persistent is dropped and unlinked, so nothing is created. An
                        // existing persistent target is still updated.
                        if (mapping.OwnerType != null && mapping.PreventCreateWithoutOwner == YesNo.Yes)
                        {
                            if (!targetObject.IsPersistent()) //new object without an owner - don't create it
                            {
                                targetObject = null;
                                subject.LinkedObject = null;
                            }
                        }
                    }
                
                    if (targetObject != null) //We have a valid target object (new or not)
                    {
                        // A composite child with no owner gets no values copied, but it can still
                        // be queued below if it is new or modified.
                        if (!(targetObject is ICompositeItem) || ownerObject != null) //Fill in all properties if not a composite child, or composite child with valid owner
                        {
                            if (propertyMappings.Count > 0)
                            {
                                // The visitor copies each mapped source property to its target
                                // property, applying the item's null-handling setting.
                                NamedPropertiesCopyVisitor visitor = new NamedPropertiesCopyVisitor(subject, targetObject, propertyMappings);
                                ((IVisitable)targetObject).Accept(visitor);
                            }
                        }

                        // When the owner was modified, for instance by the list add above, only
                        // the owner is queued; otherwise the target is queued if it is new or
                        // modified. With a null trans, nothing is queued.
                        if (ownerObject != null && ownerObject.IsModified() && trans != null)
                        {
                            trans.AddStoreObjectTask(ownerObject);
                        }
                        else if (trans != null)
                        {
                            if (!targetObject.IsPersistent() || targetObject.IsModified())
                            {
                                trans.AddStoreObjectTask(targetObject);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors in owner handling, copying or queueing are only logged, and only when
                    // logging is enabled.
                    if(LogManager.Log.LoggingEnabled)
                        LogManager.Log.LogException(new Exception("Error matching existing objects from Hubspot Integration", ex), ExceptionManager.SubmisisonMethod.HandledViaTryCatch);
                }
            }
        }

        /// <summary>
        /// Finds the first ObjectSpace method whose name contains RetrieveCollection and which
        /// takes a single ICondition. It closes that method over the given type and caches the
        /// result, so reflection runs once per target type.
        /// </summary>
        private static MethodInfo GetGenericRetrieveCollectionMethod(Type type)
        {
            if (retrieveCollectionMethods.ContainsKey(type))
            {
                return retrieveCollectionMethods[type];
            }
            else
            {
                MethodInfo businessObjectCollectionMethod = null;

                foreach (var method in typeof(ObjectSpace).GetMethods())
                {
                    if (method.Name.Contains("RetrieveCollection") && method.GetParameters().Length == 1 && method.GetParameters()[0].ParameterType == typeof(ICondition))
                    {
                        businessObjectCollectionMethod = method;
                        break;
                    }
                }

                MethodInfo genericBusinessObjectCollectionMethod = businessObjectCollectionMethod.MakeGenericMethod(new Type[] {type});

                retrieveCollectionMethods.Add(type, genericBusinessObjectCollectionMethod);

                return genericBusinessObjectCollectionMethod;
            }
        }
        
        /// <summary>
        /// Static fields of a generic class exist once per closed type, so each
        /// HubspotObject&lt;typeT&gt; keeps its own cache, keyed by target type.
        /// </summary>
        static Dictionary<Type, MethodInfo>  retrieveCollectionMethods = new Dictionary<Type, MethodInfo>();
        
        /// <summary>
        /// For each merged id, the record is loaded by key property, and its link is handed over if
        /// this record has none. The merged record is then unlinked, flagged as from Hubspot and
        /// queued for deletion. Because its link is cleared first, its own deletion side effect
        /// finds no linked object and leaves the business object in place. Any exception is handled
        /// silently.
        /// </summary>
        private static void ProcessMergedObjects(SideEffectExecutionArgs<typeT> args)
        {
            try
            {
                if (!string.IsNullOrEmpty(args.Subject.MergedObjectIds))
                {
                    var mergedIds = args.Subject.MergedObjectIds.Value.Split(',').SelectMany(x => x.Split(';'));
                    foreach (var id in mergedIds)
                    {
                        var mergedObject = Intact.Evolution.Framework.CoreClasses.ObjectSpace.RetrieveObjectByKeyProperty<typeT>(id);
                        if (mergedObject != null)
                        {
                            if (mergedObject.LinkedObject != null && args.Subject.LinkedObject == null)
                            {
                                args.Subject.LinkedObject = mergedObject.LinkedObject;
                            }

                            mergedObject.LinkedObject = null;
                            mergedObject.CreatedOrUpdatedFromHubspot = true;
                            args.Transaction.AddDeleteObjectTask(mergedObject);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandledSilentlyViaTryCatch(ex);
            }
        }

        void IHubspotObject.CreateOrUpdateTarget(HubspotInboundMapping mapping, Transaction trans, AuditActionType action)
        {
            // The cast succeeds because typeT is constrained to derive from HubspotObject<typeT>.
            CreateOrUpdateTarget(mapping, this as typeT, trans, action);
        }
        
#region Property Name Constants
        /// <summary>
        /// Property name constants shared by the getters, the setters and the storage keys, so that
        /// each pair stays aligned.
        /// </summary>
        public sealed class propertyNames
        {
            public const string HubspotID = "HubspotID";
            public const string LinkedObject = "LinkedObject";
            public const string CreatedOrUpdatedFromHubspot = "CreatedOrUpdatedFromHubspot";
            public const string Updated = "Updated";
            public const string MergedObjectIds = "MergedObjectIds";
        }
#endregion
    }
}
