/*
 * Holds and registers the settings that send objects of a chosen source type to Hubspot through an
 * outbound process handler. A static list keeps each registered mapping. RegisterMapping adds to
 * that list and then uses reflection over the source type and the handler's business class type to
 * set up side effects, list commands, a smart part and property descriptors. GetMappings reads the
 * same list back, filtered to active mappings. The static constructor hooks the creation and
 * update side effects, so saving an active mapping registers it straight away. The condition
 * provider members tell condition editors which type each condition property is evaluated against.
 */
namespace HubspotIntegration.BusinessClasses
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using Intact.Evolution.ERP.BusinessClasses;
    using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
    using Intact.Evolution.Framework.ComponentModel;
    using Intact.Evolution.Framework.Core;
    using Intact.Evolution.Framework.Core.ConditionClasses;
    using Intact.Evolution.Framework.CoreClasses;
    using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
    using Intact.Evolution.Framework.CoreClasses.Interfaces;
    using Intact.Evolution.Framework.CoreClasses.Reflection;
    using Intact.Evolution.Framework.CoreClasses.ValidationClasses;
    using Intact.Evolution.Framework.MVP;
    using Intact.Evolution.Framework.MVP.DevEx;
    using Intact.Evolution.Framework.Persistence.Database;
    using HubspotIntegration.AppSpecific;
    using HubspotIntegration.BusinessModels;
    using HubspotIntegration.ProcessHandlers;
    using HubspotIntegration.UI;
    using HubspotIntegration.IntegrationServices;

    [Serializable]
    [TypeIdentifier(30501943, "LG")]
    [DescriptiveProperty("Description")]
    [TypeConverter(typeof(ObjectTypeConverter<HubspotOutboundMapping>))]
    [TypeDescriptionProvider(typeof(TypeDescriptionProvider<HubspotOutboundMapping>))]
    public partial class HubspotOutboundMapping : BaseObject<HubspotOutboundMapping>, IConditionTargetTypeProvider,
                                                  IConditionObjectGraphOptionsProvider,
                                                  IConditionTargetTypePropertyNameProvider, IDeployable

    {
        /// <summary>
        /// Process-wide registry read by GetMappings. The shown code only ever adds to it, so a
        /// mapping that is later deactivated stays here and is hidden by the Active filter in
        /// GetMappings.
        /// </summary>
        private static List<HubspotOutboundMapping> registeredMappings = new List<HubspotOutboundMapping>();
        /// <summary>
        /// Source types whose side effects, list commands and smart part are already set up. This
        /// stops a second mapping for the same source type from registering them again.
        /// </summary>
        private static List<Type>                   registeredTypes    = new List<Type>();

        #region Static Methods

        /// <summary>
        /// Ignores null and any mapping already in the registry, using the list's equality check.
        /// Calling it repeatedly for one mapping therefore sets up its registrations only once.
        /// </summary>
        public static void RegisterMapping(HubspotOutboundMapping mapping)
        {
            if (mapping != null && !registeredMappings.Contains(mapping))
            {
                registeredMappings.Add(mapping);
                RegisterSideEffectsAndCommands(mapping);
            }
        }

        /// <summary>
        /// Does nothing unless both SourceType and ProcessHandler are set. The first block runs
        /// once per source type. The descriptor block runs for every mapping, so two mappings from
        /// one source type to different business class types each add descriptors for their own
        /// business class.
        /// </summary>
        private static void RegisterSideEffectsAndCommands(HubspotOutboundMapping mapping)
        {
            if (mapping.SourceType != null && mapping.ProcessHandler != null)
            {
                // Hubspot object type id of the handler. An empty id skips the smart part below
                // but is still passed to the embed website descriptor.
                var objectTypeId = HubspotHelper.GetObjectTypeID(mapping.ProcessHandler.GetObjectType(), true);
                if (registeredTypes.Contains(mapping.SourceType) == false)
                {
                    // Marked before the registrations below, so later mappings for this source
                    // type go straight to the descriptor block.
                    registeredTypes.Add(mapping.SourceType);

                    // Hubspot Object Factory
                    typeof(HubspotSideEffects<>).MakeGenericType(mapping.SourceType).GetMethod("Register")
                                                .Invoke(null, new object[] { mapping });

                    // List Command Factory
                    var listCommandFactory =
                            Activator.CreateInstance(typeof(SendToHubspotListCommand<>.factory)
                                                         .MakeGenericType(mapping.SourceType)) as ListCommandFactory;

                    // Registers the send command factory closed over the source type. The link
                    // command factory below is registered against the same source type as well.
                    CommandFactory.RegisterListCommandFactory(mapping.SourceType, listCommandFactory);


                    listCommandFactory = Activator.CreateInstance(typeof(LinkToHubspotListCommand<>.factory)
                                                                         .MakeGenericType(mapping.SourceType)) as
                                             ListCommandFactory;

                    CommandFactory.RegisterListCommandFactory(mapping.SourceType, listCommandFactory);

                    // The smart part presenter is generic over both the source type and the
                    // business class type and takes the object type id in its constructor, so it
                    // is only built when an id exists.
                    if (String.IsNullOrEmpty(objectTypeId) == false)
                    {
                        // Object Smart Part
                        var objectSmartPartPresenterFactory =
                                Activator.CreateInstance(typeof(HubspotObjectSmartPartPresenter<,>.factory)
                                                             .MakeGenericType(mapping.SourceType,
                                                                              mapping.ProcessHandler.GetBusinessClassType()),
                                                         objectTypeId) as ObjectSmartPartPresenterFactory;
                        SmartPartFactory.RegisterObjectFactory(mapping.SourceType, objectSmartPartPresenterFactory);
                    }
                }

                // Each generic descriptor below is closed over this type. For business class B,
                // the first one is HubspotLinkedObjectPropertyDescriptor<B>, registered against
                // the mapping's source type.
                var businessClassType = mapping.ProcessHandler.GetBusinessClassType();

                if (businessClassType != null)
                {
                    var basePropertyDescriptorType = typeof(HubspotLinkedObjectPropertyDescriptor<>);
                    var propertyDescriptorType     = basePropertyDescriptorType.MakeGenericType(businessClassType);

                    var attemptToRegister =
                            Activator.CreateInstance(propertyDescriptorType, new object[] { }) as PropertyDescriptor;

                    CustomPropertyDescriptorFactory.RegisterDescriptor(mapping.SourceType, attemptToRegister);

                    basePropertyDescriptorType = typeof(HubspotLinkedObjectPropertyDescriptor<>.columnMapFactory);
                    propertyDescriptorType     = basePropertyDescriptorType.MakeGenericType(businessClassType);

                    // Checks existing column map factories by their exact closed type. This way
                    // the factory for a given business class is added to a source type at most
                    // once, and ObjectSpace.UpdateRegistration then refreshes that source type's
                    // registration.
                    var hasRegisteredColumnMapFactory =
                            CustomForeignKeyManager
                                .GetFactoriesForType(mapping.SourceType)
                                .Any(x => x.GetType() == propertyDescriptorType);

                    if (hasRegisteredColumnMapFactory == false)
                    {
                        CustomForeignKeyManager.RegisterForType(mapping.SourceType,
                                                                Activator.CreateInstance(propertyDescriptorType)
                                                                        as CustomForeignKeyColumnMapFactory);
                        ObjectSpace.UpdateRegistration(mapping.SourceType);
                    }

                    basePropertyDescriptorType = typeof(HubspotEmbedWebsiteAddressPropertyDescriptor<>);
                    propertyDescriptorType     = basePropertyDescriptorType.MakeGenericType(businessClassType);

                    attemptToRegister =
                            Activator.CreateInstance(propertyDescriptorType, objectTypeId) as
                                PropertyDescriptor;

                    CustomPropertyDescriptorFactory.RegisterDescriptor(mapping.SourceType, attemptToRegister);
                }
            }
        }

        /// <summary>
        /// Both filters are optional, and with neither set it returns every active mapping. A
        /// mapping with a null ProcessHandler never matches a business class filter. Example:
        /// GetMappings(source: typeof(S)) returns the active mappings whose SourceType is S,
        /// whatever their handler.
        /// </summary>
        public static IList<HubspotOutboundMapping> GetMappings(Type businessClassType = null, Type source = null)
        {
            var retVal = new List<HubspotOutboundMapping>();

            if (businessClassType == null && source == null)
            {
                return registeredMappings.Where(x => x.Active).ToList();
            }

            retVal.AddRange(registeredMappings);

            if (businessClassType != null && source != null)
            {
                return retVal.Where(x => x.Active && x.ProcessHandler?.GetBusinessClassType() == businessClassType &&
                                         x.SourceType                                         == source).ToList();
            }
            else if (businessClassType == null)
            {
                return retVal.Where(x => x.Active && x.SourceType == source).ToList();
            }
            else if (source == null)
            {
                return retVal.Where(x => x.Active && x.ProcessHandler?.GetBusinessClassType() == businessClassType)
                             .ToList();
            }
            else
            {
                return retVal.Where(x => x.Active).ToList();
            }
        }

        #endregion

        #region Validation

        private static void ValidateObject(ObjectValidationEventArgs<HubspotOutboundMapping> args)
        {
        }

        #endregion

        #region Side Effects

        /// <summary>
        /// Only mappings created as active are registered here.
        /// </summary>
        private static void Creation(SideEffectExecutionArgs<HubspotOutboundMapping> args)
        {
            if (args.Subject.Active)
            {
                RegisterMapping(args.Subject);
            }
        }

        private static void Deletion(SideEffectExecutionArgs<HubspotOutboundMapping> args)
        {
            //Do nothing, can't easily remove the mapping from the list on-the-fly
        }

        /// <summary>
        /// Registers a mapping that is active after an update. GetMappings() here means the active
        /// registered mappings, and RegisterMapping still ignores one already in the registry.
        /// </summary>
        private static void Update(SideEffectExecutionArgs<HubspotOutboundMapping> args)
        {
            if (args.Subject.Active)
            {
                if (GetMappings().Contains(args.Subject) == false)
                {
                    RegisterMapping(args.Subject);
                }
            }
        }

        #endregion

        /// <summary>
        /// Runs once when the type is first used, hooking validation and the creation, deletion and
        /// update side effects for every HubspotOutboundMapping.
        /// </summary>
        static HubspotOutboundMapping()
        {
            Validation.Register<HubspotOutboundMapping>(ValidateObject);
            SideEffects.Register<HubspotOutboundMapping>(Creation, Deletion, Update);
        }

        public void CheckBeforeDeploy(DeploymentArgs args)
        {
        }

        /// <summary>
        /// Supplies the picker lists. ProcessHandler offers the registered outbound handler
        /// factories. IntegrationTask offers only outbound message tasks whose adapter
        /// configuration is a Hubspot outbound configuration. Any other property falls back to the
        /// base lists.
        /// </summary>
        protected override IList<propertyT> GetValidListForProperty<propertyT>(string propertyName)
        {
            if (propertyName == nameof(ProcessHandler))
            {
                return ProcessHandlerFactory<HubspotOutboundProcessHandler.baseFactory, HubspotOutboundProcessHandler>
                       .GetFactories() as IList<propertyT>;
            }

            if (propertyName == nameof(IntegrationTask))
            {
                return ObjectSpace
                       .RetrieveCollection<IntegrationServiceOutboundMessageTask>().Where(x =>
                                                                                                  x.AdapterConfiguration is
                                                                                                          IntegrationServicesOutboundHubspotConfiguration
                                                                                     ).ToList() as IList<propertyT>;
            }

            return base.GetValidListForProperty<propertyT>(propertyName);
        }

        #region IConditionTargetTypeProvider

        /// <summary>
        /// SyncCondition is bound to the SourceType property; any other condition property gets an
        /// empty name.
        /// </summary>
        public string GetConditionTargetTypePropertyName(string conditionPropertyName)
        {
            if (conditionPropertyName == nameof(SyncCondition))
            {
                return nameof(SourceType);
            }

            return String.Empty;
        }

        /// <summary>
        /// SyncCondition is tested against the source object. Any other condition, such as
        /// TargetMatchCondition, is tested against the handler's business class type, or null when
        /// no handler is set.
        /// </summary>
        public Type GetConditionTargetType(string conditionPropertyName)
        {
            if (conditionPropertyName == nameof(SyncCondition))
            {
                return SourceType;
            }

            return ProcessHandler?.GetBusinessClassType();
        }

        /// <summary>
        /// Non-sync conditions use the persistent-or-queryable graph plus one extra property per
        /// item that has a SourceProperty. This lets a target match condition refer to the
        /// _Parameter_ names those items expose.
        /// </summary>
        public ObjectGraphOptions GetObjectGraphOptions(string conditionPropertyName)
        {
            if (conditionPropertyName == nameof(SyncCondition))
            {
                return ObjectGraphOptions.Standard;
            }
            else
            {
                var retVal = ObjectGraphOptions
                                                 .PersistentOrQueryable;
                retVal.AdditionalPropertyNames = new List<IObjectGraphAdditionalProperty>(Items.Where(x => !string.IsNullOrEmpty(x.SourceProperty)));
                return retVal;
            }
        }

        #endregion

        /// <summary>
        /// New mappings start active and set to update existing linked objects; the other flags
        /// keep the base defaults.
        /// </summary>
        protected override void SetDefaultValues()
        {
            base.SetDefaultValues();

            this.Active           = true;
            this.UpdateExisting   = true;
        }
    }
}
