/*
 * Declares the stored settings of a Hubspot outbound mapping and the enums they use. Each setting
 * is read and written through GetValue and SetValue under its own name, matching the propertyNames
 * constants. Description is the one computed value and is never persisted. SourceType,
 * ProcessHandler, Active, SyncCondition, TargetMatchCondition and Items drive the registration,
 * filtering and condition editing in the other parts of the class.
 */
namespace HubspotIntegration.BusinessClasses
{
    using System;
    using System.ComponentModel;
    using Intact.Evolution.ERP.BusinessClasses;
    using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
    using Intact.Evolution.Framework.Core;
    using Intact.Evolution.Framework.Core.ConditionClasses;
    using Intact.Evolution.Framework.CoreClasses;
    using Intact.Evolution.Framework.CoreClasses.Reflection;
    using HubspotIntegration.ProcessHandlers;


    public partial class HubspotOutboundMapping
    {

        /// <summary>
        /// Options for SyncConditionHandling, which governs objects that fail SyncCondition.
        /// </summary>
        public enum syncConditionHandling { Skip, DeleteIfNotMet }

        /// <summary>
        /// String names of the settings below. Description is listed too, even though it is
        /// computed and not stored.
        /// </summary>
        public sealed class propertyNames
        {
            public const string IntegrationTask = "IntegrationTask";
            public const string SourceType = "SourceType";
            public const string ProcessHandler = "ProcessHandler";
            public const string Active = "Active";
            public const string SyncCondition = "SyncCondition";
            public const string SyncConditionHandling = "SyncConditionHandling";
            public const string TargetMatchCondition = "TargetMatchCondition";
            public const string Items = "Items";
            public const string Description = "Description";
            public const string CreateNew = "CreateNew";
            public const string UpdateExisting = "UpdateExisting";
            public const string DeleteExisting = "DeleteExisting";
            public const string EnableInSandboxMode = "EnableInSandboxMode";
        }


        #region Enums

        /// <summary>
        /// Values behind CreateNew; every value except None carries its own description.
        /// </summary>
        public enum createNewOptions
        {
            None,
            [Description("Will link to an existing object if a Target Match condition is provided, and create a new object if no existing match is found")]
            LinkOrCreate,
            [Description("Always create a new object on Hubspot")]
            CreateOnly,
            [Description("Will only link to an existing object if a Target Match condition is provided")]
            LinkOnly
        }

        #endregion


        #region Properties

        [Description("Allows you to override the integration task used if you are working with multiple external platforms. Not Required if Company Settings are populated")]
        public IntegrationServiceOutboundMessageTask IntegrationTask
        {
            get { return GetValue<IntegrationServiceOutboundMessageTask>(nameof(IntegrationTask)); }
            set { SetValue<IntegrationServiceOutboundMessageTask>(nameof(IntegrationTask), value); }
        }

        /// <summary>
        /// Type of object sent out. It becomes the generic argument for the side effects, commands
        /// and descriptors registered for this mapping, and it is the root for SyncCondition and
        /// for each row's SourceProperty.
        /// </summary>
        [Description("Source object from HARMONiQ to be sent - eg Customer")]
        public Type SourceType
        {
            get { return GetValue<Type>(nameof(SourceType)); }
            set { SetValue<Type>(nameof(SourceType), value); }
        }

        /// <summary>
        /// Outbound handler factory. Its business class type and Hubspot object type id decide the
        /// descriptors, smart part and item pickers, and no registration happens while it is null.
        /// </summary>
        [Description("Process handler specifies how data is processed for sending to Hubspot")]
        [Required]
        public HubspotOutboundProcessHandler.baseFactory ProcessHandler
        {
            get
            {
                return GetValue<HubspotOutboundProcessHandler.baseFactory>(nameof(ProcessHandler));
            }
            set
            {
                SetValue<HubspotOutboundProcessHandler.baseFactory>(nameof(ProcessHandler), value);
            }
        }

        /// <summary>
        /// GetMappings and the creation and update side effects consider only mappings with this
        /// set.
        /// </summary>
        [Description("Inactive mappings won't be registered at startup")]
        public bool Active
        {
            get { return GetValue<bool>(nameof(Active)); }
            set { SetValue<bool>(nameof(Active), value); }
        }

        [Description("Condition on whether objects should be synchronized or not")]
        public ICondition SyncCondition
        {
            get { return GetValue<ICondition>(nameof(SyncCondition)); }
            set { SetValue<ICondition>(nameof(SyncCondition), value); }
        }

        [Description("If objects don't meet the sync condition, should the items be deleted from the Hubspot, or ignored")]
        public syncConditionHandling SyncConditionHandling
        {
            get { return GetValue<syncConditionHandling>(nameof(SyncConditionHandling)); }
            set { SetValue<syncConditionHandling>(nameof(SyncConditionHandling), value); }
        }

        /// <summary>
        /// Evaluated against the handler's business class type, with the items' _Parameter_
        /// properties added to its object graph.
        /// </summary>
        [Description("Condition used to find existing matches - use the _Parameter_ fields to match with data from Hubspot. These come from the Items list")]
        public ICondition TargetMatchCondition
        {
            get { return GetValue<ICondition>(nameof(TargetMatchCondition)); }
            set { SetValue<ICondition>(nameof(TargetMatchCondition), value); }
        }

        /// <summary>
        /// Rows of this mapping; rows that have a SourceProperty also supply the condition
        /// parameters.
        /// </summary>
        public ICompositeList<items> Items
        {
            get { return GetValue<ICompositeList<items>>(nameof(Items)); }
            set { SetValue<ICompositeList<items>>(nameof(Items), value); }
        }

        /// <summary>
        /// Recomputed from ProcessHandler on each read: the display name of its business class
        /// type, or Undefined Type when there is none.
        /// </summary>
        [Persistency(PersistencyAttribute.Persistency.Never)]
        [Browsable(false)]
        public ShortDescription Description
        {
            get { return (ShortDescription)(ProcessHandler?.GetBusinessClassType() != null ? StringFunctions.CreateBusinessClassDisplayName(ProcessHandler?.GetBusinessClassType()) : "Undefined Type"); }
        }

        [Description("Creates new entries on Hubspot if an existing match isn't found")]
        public createNewOptions CreateNew
        {
            get { return GetValue<createNewOptions>(nameof(CreateNew)); }
            set { SetValue<createNewOptions>(nameof(CreateNew), value); }
        }

        [Description("Update existing linked Hubspot object")]
        public bool UpdateExisting
        {
            get { return GetValue<bool>(nameof(UpdateExisting)); }
            set { SetValue<bool>(nameof(UpdateExisting), value); }
        }

        [Description("Delete linked Hubspot objects when iQ object is deleted")]
        public bool DeleteExisting
        {
            get { return GetValue<bool>(nameof(DeleteExisting)); }
            set { SetValue<bool>(nameof(DeleteExisting), value); }
        }

        [Browsable(false)]
        [Description("Allows mapping to be executed while in sandbox mode - use with caution as this could cause disparities in data")]
        public bool EnableInSandboxMode
        {
            get { return GetValue<bool>(nameof(EnableInSandboxMode)); }
            set { SetValue<bool>(nameof(EnableInSandboxMode), value); }
        }




        #endregion


    }
}
