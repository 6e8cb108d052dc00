using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Enums;
using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
using Intact.Evolution.ERP.BusinessClasses.ProductStructure;
using Intact.Evolution.ERP.BusinessClasses.TypeDescriptors;
using Intact.Evolution.Framework.Common;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.Core.IntegrationServices;
using Intact.Evolution.Framework.Core.MessageClasses;
using Intact.Evolution.Framework.Core.Persistence;
using Intact.Evolution.Framework.Core.Reporting;
using Intact.Evolution.Framework.Core.Reporting.ReportNamedProperty;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.Converters;
using Intact.Evolution.Framework.CoreClasses.Copier;
using Intact.Evolution.Framework.CoreClasses.Localisation;
using Intact.Evolution.Framework.CoreClasses.MetaData;
using Intact.Evolution.Framework.CoreClasses.Metrics;
using Intact.Evolution.Framework.CoreClasses.Persistence;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.CoreClasses.ValidationClasses;
using Intact.Evolution.Framework.ComponentModel;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.MVP.Reporting;
using Intact.Evolution.Framework.MVP.Reporting.NamedProperty;
using Intact.Evolution.Framework.Persistence.Database;
using Intact.Evolution.Framework.SnapshotClasses;
using Fenrorix.Helpers;

namespace HubspotIntegration.BusinessClasses
{
	// Configuration for one inbound sync: which records the process handler pulls, which type they
	// become, and how existing targets are matched and written. Active mappings are held in a
	// static registry in memory, and property descriptors and foreign key factories are attached
	// to the target type.
	[Serializable]
	[TypeIdentifier(30501933u, "LG")]
	[DescriptiveProperty("Description")]
	[TypeConverter(typeof(ObjectTypeConverter<HubspotInboundMapping>))]
	[TypeDescriptionProvider(typeof(TypeDescriptionProvider<HubspotInboundMapping>))]
	#region Custom Type Attributes
	#endregion
	public partial class HubspotInboundMapping : BaseObject<HubspotInboundMapping>, IConditionTargetTypePropertyNameProvider, IConditionObjectGraphOptionsProvider, IDeployable
	{
		#region Custom Static Constructors
		#endregion
		
		#region Custom Static Declarations and Methods
		/// <summary>
		/// Holds all regisered mappings at startup
		/// </summary>
		private static List<HubspotInboundMapping> registeredMappings = new List<HubspotInboundMapping>();

		/// <summary>
		/// Allows for mappings to be registered without being made active. If a mapping is already made active, it will be loaded at startup
		/// </summary>
		/// <param name="mapping"></param>
		public static void RegisterMapping(HubspotInboundMapping mapping )
		{
			// A null mapping is ignored. The registry keeps a mapping whatever its Active flag,
			// while GetMappings only ever returns the active ones.
			if (mapping != null)
			{
				//add to static registry of mappings
				if (registeredMappings.Contains(mapping) == false)
					registeredMappings.Add(mapping);

				if (mapping.TargetType != null)
				{
					// GetMappings counts only active mappings for this target type, so the hook is
					// registered when exactly one exists. A second active mapping for the same
					// target does not register it again, and an inactive mapping never registers
					// it.
					if (GetMappings(false, null, mapping.TargetType).Count == 1)
					{
						ListCommandActionManager.RegisterPreExecutionAction(mapping.TargetType, new AddToListCommand<Customer>().Name,
							new HubspotIntegration.BusinessModels.AddToListPreExecution());
					}
				}
				
				// With no process handler or no business class type, the linked property and
				// foreign key setup below is skipped.
				var processClass = mapping.ProcessHandler?.GetBusinessClassType();

				// link the Hubspot id property on objects
				if (processClass != null && mapping.TargetType != null)
				{
					// Builds the closed generic for this process class, for example process class
					// X gives HubspotLinkedObjectPropertyDescriptor<X>.
					var openGenericType = typeof(HubspotIntegration.BusinessModels.HubspotLinkedObjectPropertyDescriptor<>);
					Type genericType = openGenericType.MakeGenericType(processClass);
					var descriptor = Activator.CreateInstance(genericType) as PropertyDescriptor;

					CustomPropertyDescriptorFactory.RegisterDescriptor(mapping.TargetType, descriptor);

					openGenericType = typeof(HubspotIntegration.BusinessModels.HubspotLinkedObjectPropertyDescriptor<>.columnMapFactory);
					genericType = openGenericType.MakeGenericType(processClass);
					// Matched on the exact runtime type, so each process class gets at most one
					// column map factory per target. Several mappings with the same target and
					// handler, or re-registration from Update, therefore do not stack factories.
					var existingFactories = CustomForeignKeyManager.GetFactoriesForType(mapping.TargetType)
						.Where(x => x.GetType() == genericType).ToList();

					if (!existingFactories.Any())
					{
						CustomForeignKeyManager.RegisterForType(mapping.TargetType,
							Activator.CreateInstance(genericType) as CustomForeignKeyColumnMapFactory);
						// we must update the registration with the new column map factory
						ObjectSpace.UpdateRegistration(mapping.TargetType);
					}
				}
			}
		}

		/// <summary>
		/// Every active registered mapping, static data ones included.
		/// </summary>
		public static IList<HubspotInboundMapping> GetMappings()
		{
			return GetMappings(false);
		}

		/// <summary>
		/// Returns a new list each call and always filters on Active. The staticDataOnly flag also
		/// keeps only mappings flagged for static sync. When businessClassType is given, a mapping
		/// without a process handler never matches it.
		/// </summary>
		public static IList<HubspotInboundMapping> GetMappings(bool staticDataOnly, Type businessClassType = null, Type target = null)
		{
			var allMappings = new List<HubspotInboundMapping>();

			if (staticDataOnly)
				allMappings.AddRange(registeredMappings.Where(x => x.IncludeInStaticDataSync));
			else
				allMappings.AddRange(registeredMappings);

			if (businessClassType == null && target == null)
				return allMappings.Where(x => x.Active == true).ToList();
			if (businessClassType != null && target != null)
				return allMappings.Where(x => x.Active == true && x.ProcessHandler?.GetBusinessClassType() == businessClassType &&
				                              x.TargetType == target)
					.ToList();
			if (businessClassType == null)
				return allMappings.Where(x => x.Active == true && x.TargetType == target).ToList();
			if (target == null)
				return allMappings.Where(x => x.Active == true && x.ProcessHandler?.GetBusinessClassType() == businessClassType)
					.ToList();

			return allMappings.Where(x => x.Active == true).ToList();
		}
		#endregion

		#region Custom Constructors
		public HubspotInboundMapping()
		{
			#region Custom Code
			#endregion
		}
		#endregion
		
		#region Custom Properties
		[Description(@"Allows you to override the integration task used if you are working with multiple external platforms. Not Required if Company Settings are populated")]
		public IntegrationServiceInboundMessageTask IntegrationTask
		{
			get { return GetValue<IntegrationServiceInboundMessageTask>("IntegrationTask"); }
			set {SetValue<IntegrationServiceInboundMessageTask>("IntegrationTask", value);}
		}

		[Description(@"Target object in HARMONiQ to create")]
		public Type TargetType
		{
			get {return(GetValue<Type>("TargetType"));}
			set {SetValue<Type>("TargetType", value);}
		}
		/// <summary>
		/// Auto create target objects if a match can't be found
		/// </summary>
		[Description(@"Auto create target objects if a match can't be found")]
		public bool AutoCreateTargets
		{
			get {return(GetValue<bool>("AutoCreateTargets"));}
			set {SetValue<bool>("AutoCreateTargets", value);}
		}
		/// <summary>
		/// Auto update matching properties on linked target objects
		/// </summary>
		[Description(@"Auto update matching properties on linked target objects")]
		public bool AutoUpdateTargets
		{
			get {return(GetValue<bool>("AutoUpdateTargets"));}
			set {SetValue<bool>("AutoUpdateTargets", value);}
		}
		
		/// <summary>
		/// 	Deletes target objects if they are deleted from external systems
		/// </summary>
		[Description(@"Deletes target objects if they are deleted from external systems")]
		public bool AutoDeleteTargets
		{
			get {return(GetValue<bool>("AutoDeleteTargets"));}
			set {SetValue<bool>("AutoDeleteTargets", value);}
		}

		/// <summary>
		/// Parent if this is a child linked object
		/// </summary>
		[Description(@"If syncing child objects like Customer Contacts, this would be the parent - eg Customer")]
		public Type OwnerType
		{
			get { return GetValue<Type>("OwnerType"); }
			set { SetValue<Type>("OwnerType", value); }
		}
		
		[Description(@"The list property name from the parent object - eg Contacts on the Customer")]
		public PropertyName OwnerListPropertyName
		{
			get { return GetValue<PropertyName>("OwnerListPropertyName"); }
			set { SetValue<PropertyName>("OwnerListPropertyName", value); }
		}

		/// <summary>
		/// 	If set to Yes and an owner can't be found to create the object (eg Contact for a Customer), the object will be logged as an
		/// exception
		/// </summary>
		public YesNo PreventCreateWithoutOwner
		{
			get { return GetValue<YesNo>("PreventCreateWithoutOwner"); }
			set { SetValue<YesNo>("PreventCreateWithoutOwner", value); }
		}
		
		#endregion

		#region Custom References
		/// <summary>
		/// Process Handler
		/// </summary>
		/// <remarks>Specifies the process step that is applied to inbound data. This is created based on a hubspot object type</remarks>
		[Description(@"Process handler specifies how data is processed when retrieved from Hubspot")]
		[Required]
		public HubspotIntegration.ProcessHandlers.HubspotInboundProcessHandler.baseFactory ProcessHandler
		{
			get {return(GetValue<HubspotIntegration.ProcessHandlers.HubspotInboundProcessHandler.baseFactory>("ProcessHandler"));}
			set {SetValue<HubspotIntegration.ProcessHandlers.HubspotInboundProcessHandler.baseFactory>("ProcessHandler", value);}
		}
		#endregion

		#region Custom Collections
		/// <summary>
		/// Active
		/// </summary>
		/// <remarks>If true, the mapping will be created by the inbound processor. Also used as a condition in some scheduled tasks</remarks>
		[Description(@"Inactive mappings won't be registered at startup")]
		public bool Active
		{
			get {return(GetValue<bool>("Active"));}
			set {SetValue<bool>("Active", value);}
		}

		/// <summary>
		/// Include in Static Data Sync
		/// </summary>
		/// <remarks>Static data includes users, pipelines, custom properties - it doesn't include deal or company data. This is useful to avoid having 
		/// to scan static data more than once per day</remarks>
		[Description(
			@"Static data can be set to sync less frequently - particularly relevant for Hubspot objects like Users where no option is available to see when they were last updated, and we have to retrieve all objects every time")]
		public bool IncludeInStaticDataSync
		{
			get {return(GetValue<bool>("IncludeInStaticDataSync"));}
			set {SetValue<bool>("IncludeInStaticDataSync", value);}
		}

		/// <summary>
		/// Sync Order
		/// </summary>
		[Description(@"Sequence that inbound mappings are executed - to allow parent objects to be synced before child objects for example")]
		public IntegerValue SyncOrder
		{
			get {return(GetValue<IntegerValue>("SyncOrder"));}
			set {SetValue<IntegerValue>("SyncOrder", value);}
		}

		[Description(@"Date the inbound mapping was last executed")]
		public DateTime LastScanned
		{
			get {return(GetValue<DateTime>("LastScanned"));}
			set {SetValue<DateTime>("LastScanned", value);}
		}

		/// <summary>
		/// Inbound Mapping SyncCondition
		/// </summary>
		[Description(@"Condition on whether objects should be synchronized or not")]
		public ICondition SyncCondition
		{
			get {return(GetValue<ICondition>("SyncCondition"));}
			set {SetValue<ICondition>("SyncCondition", value);}
		}
		
		/// <summary>
		/// 	Inbound Lookup Property
		/// </summary>
		/// <remarks>An alternative property to look up a match on eg Email in addition to Number (which is always used)</remarks>
		[Description(
			@"Used to find existing matches on a property other than it's Number - eg Email Address. Must be selected from Items list")]
		public HubspotInboundMapping.items AlternativeLookupProperty
		{
			get {return(GetValue<HubspotInboundMapping.items>("AlternativeLookupProperty"));}
			set {SetValue<HubspotInboundMapping.items>("AlternativeLookupProperty", value);}
		}

		/// <summary>
		/// 	Inbound Condition
		/// </summary>
		/// <remarks>A condition that permits the locating of existing objects for sync, based on any number of match properties</remarks>
		[Description(
			@"Condition used to find existing matches - use the _Parameter_ fields to match with data from Hubspot. These come from the Items list")]
		public ICondition TargetMatchCondition
		{
			get { return (GetValue<ICondition>("TargetMatchCondition")); }
			set { SetValue<ICondition>("TargetMatchCondition", value); }
		}

		/// <summary>
		/// Items
		/// </summary>
		/// <remarks>Mapped properties</remarks>
		public ICompositeList<HubspotInboundMapping.items> Items
		{
			get {return(GetValue<ICompositeList<HubspotInboundMapping.items>>("Items"));}
			set {SetValue<ICompositeList<HubspotInboundMapping.items>>("Items", value);}
		}

		/// <summary>
		/// Default Template
		/// </summary>
		/// <remarks>A reference to an <see cref="ObjectTemplate"/> that is used as the starting state for new objects being created</remarks>
		[Description(
			@"If Auto Create Targets is selected, then you may need to select a template to populate default properties for new objects")]
		public ObjectTemplate NewItemTemplate
		{
			get {return(GetValue<ObjectTemplate>("NewItemTemplate"));}
			set {SetValue<ObjectTemplate>("NewItemTemplate", value);}
		}
		#endregion

		#region Custom Named Properties
		/// <summary>
		/// A short description of the inbound mapping in the form of BusinessClassType
		/// </summary>
		[Persistency(PersistencyAttribute.Persistency.FALSE)]
		[Browsable(false)]
		public ShortDescription Description
		{
			get
			{
				// Falls back to "Undefined Type" when there is no handler or it reports no
				// business class type.
				return this.ProcessHandler?.GetBusinessClassType() != null ? (ShortDescription)(StringFunctions.CreateBusinessClassDisplayName(this.ProcessHandler?.GetBusinessClassType())) : (ShortDescription)"Undefined Type";
			}
		}
		#endregion

		#region IConditionObjectGraphOptionsProvider Members

		// GetConditionTargetTypePropertyName defines the property that is used later to derive the
		// base type for the expression creator dialog

		public string GetConditionTargetTypePropertyName(string conditionPropertyName)
		{
			if (conditionPropertyName == "SyncCondition")
				//This removes section "Condition Target Type class" which you know is not required
				return string.Empty;
			return "TargetType";
		}

		public Type GetConditionTargetType(string conditionPropertyName)
		{
			if (conditionPropertyName == "SyncCondition")
				return ProcessHandler?.GetBusinessClassType();
			return TargetType;
		}

		// Both the base class and the properties are referenced

		public ObjectGraphOptions GetObjectGraphOptions(string conditionPropertyName)
		{
			// SyncCondition gets the standard graph. The match condition also gets every item with
			// a HarmoniqProperty, each exposed as "_Parameter_" plus its display name.
			if (conditionPropertyName == "SyncCondition")
				return ObjectGraphOptions.Standard;
			//this should pickup items in the managed list with Harmoniq properties set...but doesn't necessarily
			ObjectGraphOptions options = ObjectGraphOptions.PersistentOrQueryable;
			
			options.AdditionalPropertyNames = new List<IObjectGraphAdditionalProperty>(Items.Where(x => !string.IsNullOrEmpty(x.HarmoniqProperty)));
			return options;
		}
		#endregion

		#region ISetDefaultValues Members
		/// <summary>
		/// Called by ObjectSpace just before the object is about to be created
		/// </summary>
		protected override void SetDefaultValues()
		{
			// New mappings start active and updating targets. Create and delete stay false until
			// chosen.
			base.SetDefaultValues();
			
			Active = true;
			AutoUpdateTargets = true;
		}
		#endregion
		
		static HubspotInboundMapping()
		{
			#region Side Effect Registration
			#region Deployment Side Effects Registration
			// The delegates are positional: creation, deletion, then update.
			SideEffects.Register<HubspotInboundMapping>(new SideEffectDelegate<HubspotInboundMapping>(Creation), new SideEffectDelegate<HubspotInboundMapping>(Deletion), new SideEffectDelegate<HubspotInboundMapping>(Update));
			#endregion			
			#endregion
			
			#region Custom Validation Handler Registration
			
			// Owner validators only raise confirmations or critical messages. See
			// ValidateOwnerType and ValidateOwnerListPropertyName.
			Validation.Register<HubspotInboundMapping, Type>("OwnerType", ValidateOwnerType);
			Validation.Register<HubspotInboundMapping, PropertyName>("OwnerListPropertyName", ValidateOwnerListPropertyName);
			Validation.Register<HubspotInboundMapping>(ValidateObject);
			#endregion
			
			#region Custom Static Constructors
			#endregion
		}
		
		#region Custom Methods
		protected override void CreateCalculators()
		{
			base.CreateCalculators();
			
			// Attaches the monitor that applies the process handler's defaults when a handler is
			// selected.
			AttachCalculator(new HubspotInboundMapping.calculator(this));
			#region Custom Code
			#endregion
		}

		#region IDeployable Members

		public void CheckBeforeDeploy(DeploymentArgs args)
		{
			//no operation
		}

		#endregion

		/// <summary>
		/// Supplies picker lists. Each branch casts with "as", so if propertyT does not match the
		/// list's element type the caller gets null rather than an exception.
		/// </summary>
		protected override IList<propertyT> GetValidListForProperty<propertyT>(string propertyName)
				{
					if (propertyName == "ProcessHandler")
					{
						// Every handler factory registered for the Hubspot inbound handler is
						// offered.
						return ProcessHandlerFactory<HubspotIntegration.ProcessHandlers.HubspotInboundProcessHandler.baseFactory, HubspotIntegration.ProcessHandlers.HubspotInboundProcessHandler>.GetFactories().ToList() as IList<propertyT>;
					}
					
					//Left in case the owner type is built at some point
					if (propertyName == "OwnerListPropertyName" && typeof(propertyT) == typeof(Type))
					{
						var returnValue = new List<Type>();
						if (OwnerType != null) 
							returnValue.Add(OwnerType);
				
						return returnValue as IList<propertyT>;
					}

					if (propertyName == "IntegrationTask")
					{
						// Only tasks whose configuration is the Hubspot inbound configuration are
						// offered.
						return ObjectSpace.RetrieveCollection<IntegrationServiceInboundMessageTask>().Where(x => x.Configuration is HubspotIntegration.IntegrationServices.IntegrationServicesInboundHubspotConfiguration ).ToList() as IList<propertyT>;
					}
					if (propertyName == "NewItemTemplate")
					{
						var returnValue = new List<ObjectTemplate>();
						// Templates are limited to those whose ClassType equals TargetType. With
						// no TargetType the list is empty.
						if (TargetType != null)
						{
							returnValue.AddRange(ObjectSpace.RetrieveCollection<ObjectTemplate>(new TypeEqualValueCondition("ClassType", TargetType)));
						}

						return returnValue as IList<propertyT>;
					}

					if (propertyName == "AlternativeLookupProperty")
					{
						//in theory only one can have harmoniq property set
						var returnValue = new List<items>{null};
						// The leading null entry lets the selection be cleared. Only items that
						// have both a Harmoniq and a Hubspot property can be used for lookup.
						returnValue.AddRange(Items.Where(x => !string.IsNullOrEmpty(x.HarmoniqProperty) && !string.IsNullOrEmpty(x.HubspotProperty)).ToList());
						return returnValue as IList<propertyT>;
					}

					return base.GetValidListForProperty<propertyT>(propertyName); 
				}
		
		/// <summary>
		/// Flags are only ever set to PreventWrite after the base call, never cleared. A property
		/// locked by base or by an earlier rule stays locked.
		/// </summary>
		protected override void GetPropertyAccessInfo(string propertyName, IPropertyAccessInfo accessInfo)
		{
			base.GetPropertyAccessInfo(propertyName, accessInfo);
			
			//if no target type applied then this should be prevented
			if (StringFunctions.IsInList(
					propertyName, "AutoCreateTargets", "AutoUpdateTargets", "AutoDeleteTargets", "TargetMatchCondition", "PreventCreateWithoutOwner"
				))
			{
				// Create, update, delete and match settings depend on the target, so they stay
				// read-only until TargetType is chosen.
				if (TargetType == null)
				{
					accessInfo.PreventWrite = true;
				}
			}		
			
			//if AutoCreateTargets is false and the TargetType isn't a child object, then these aren't applicable
			if (StringFunctions.IsInList(
					propertyName, "OwnerType", "OwnerListPropertyName", "PreventCreateWithoutOwner"
				))
			{
				if (AutoCreateTargets == false)
				{
					// Owner fields stay writable when auto-create is on, or when the target is a
					// composite item that lives in an owner's list. PreventCreateWithoutOwner can
					// also be locked by the TargetType rule above.
					if (TargetType == null || typeof(ICompositeItem).IsAssignableFrom(TargetType ) == false)
					{
						accessInfo.PreventWrite = true;
					}
				}
			}
			
			//if auto create isn't ok, then new template doesn't apply
			if (propertyName == "NewItemTemplate")
			{
				// A template only applies to newly created targets, so it needs both auto-create
				// and a target type.
				if (AutoCreateTargets == false || TargetType == null)
				{
					accessInfo.PreventWrite = true;
				}
			}
		}
		
		#region Validators
		private static void ValidateObject(ObjectValidationEventArgs<HubspotInboundMapping> args)
		{
		}
		
		/// <summary>
		/// Only clearing the owner is checked here, and only as a confirmation when auto-creating
		/// composite-item targets. A non-null owner type is accepted as is.
		/// </summary>
		private static void ValidateOwnerType(HubspotInboundMapping declaring, ValidationEventArgs<Type> args, HubspotInboundMapping context)
		{
			if (args.NewValue == null)
			{
				//issue warning if needed
				if (declaring.AutoCreateTargets == true && declaring.TargetType != null && typeof(ICompositeItem).IsAssignableFrom(declaring.TargetType) == true)
				{
					args.SetAsConfirm("As {0} is a Composite Item, and you have specified to Auto Create Targets, an OwnerType and OwnerListPropertyName should be specified.", declaring.TargetType.Name);
				}
			}

		}
		
		/// <summary>
		/// An empty value only asks for confirmation, under the same rule as ValidateOwnerType. A
		/// value given without an OwnerType is rejected and reset to null. Otherwise it must name a
		/// list property on OwnerType whose item type is TargetType.
		/// </summary>
		private static void ValidateOwnerListPropertyName(HubspotInboundMapping declaring, ValidationEventArgs<PropertyName> args, HubspotInboundMapping context)
		{
			if (String.IsNullOrEmpty(args.NewValue))
			{
				//issue warning if needed
				if (declaring.AutoCreateTargets == true && declaring.TargetType != null && typeof(ICompositeItem).IsAssignableFrom(declaring.TargetType) == true)
				{
					args.SetAsConfirm("As {0} is a Composite Item, and you have specified to Auto Create Targets, an OwnerType and OwnerListPropertyName should be specified.", declaring.TargetType.Name);
				}
			}
			else
			{
				//make sure the owner type is set. Actually these are in different contexts so we probably are better sticking with a warning
				if (declaring.OwnerType == null)
				{
					args.SetAsCritical("OwnerListPropertyName can not be specified without an OwnerType. This will be set to null");
					args.NewValue = null;
					return;
				}
				//check if the owner property is a valid list
				PropertyDescriptor desc = TypeDescriptor.GetProperties(declaring.OwnerType).Find(args.NewValue,false);
				if (desc != null)
				{
					if (typeof(IListPropertyInfoProvider).IsAssignableFrom(desc.GetType()) == false)
					{
						args.SetAsCritical("OwnerListPropertyName must be a list property");
						return;
					}
					
					IListPropertyInfoProvider prov = desc as IListPropertyInfoProvider;
					// Exact type equality: a list of a base or derived type of TargetType is
					// rejected.
					if (prov.GetItemType() != declaring.TargetType)
					{
						args.SetAsCritical("Property type {0} does not match Target Type of {1}", prov.GetItemType().Name, declaring.TargetType.Name);
						return;
					}
				}
				else
				{
					args.SetAsCritical("Unable to find property {0} on type {1}", args.NewValue, declaring.OwnerType.Name);
				}
				
			}
			
		}
		
		#endregion
		
		#region Side Effects
		/// <summary>
		/// Inactive mappings are not registered on creation. Update registers them once they are
		/// made active.
		/// </summary>
		private static void Creation(SideEffectExecutionArgs<HubspotInboundMapping> args)
		{
			if (args.Subject.Active == true)
			{
				//this adds the mapping to the list of registered mappings
				RegisterMapping(args.Subject);
			}
		}
		
		private static void Deletion(SideEffectExecutionArgs<HubspotInboundMapping> args)
		{
			//no operation right now
		}
		
		private static void Update(SideEffectExecutionArgs<HubspotInboundMapping> args)
		{
			// GetMappings(false) returns only active, registered mappings. A mapping already in
			// the registry is not passed to RegisterMapping again, so its hooks are not rerun.
			if (args.Subject.Active == true)
			{
				if (GetMappings(false).Contains(args.Subject) == false)
				{
					//no longer registered, so register it as active
					RegisterMapping(args.Subject);
				}
			}
		}
		#endregion

		public class calculator : BaseObjectMonitor<HubspotInboundMapping>
		{
			public calculator(HubspotInboundMapping subject) : base(subject)
			{
			}
			public calculator(HubspotInboundMapping subject, IBaseObjectCalculator successor) : base(subject, successor)
			{
			}

			/// <summary>
			/// Runs on every change to a non-null handler. Clearing the handler applies nothing.
			/// </summary>
			protected override void HandlePropertyChanged(PropertyChangedNotificationEventArgs changeArgs)
			{
				//apply the process handler's defaults when it is selected
				if (changeArgs.PropertyName == "ProcessHandler" && Subject.ProcessHandler != null)
				{
					Subject.ProcessHandler.PopulateDefaultValues(Subject);
				}
			}
		}
		#endregion

		#region Custom Constants
		/// <summary>
		/// String names of the properties, matching the keys passed to GetValue and SetValue.
		/// </summary>
		public sealed class propertyNames
		{
			public const string IntegrationTask = "IntegrationTask";
			public const string TargetType = "TargetType";
			public const string AutoCreateTargets = "AutoCreateTargets";
			public const string AutoUpdateTargets = "AutoUpdateTargets";
			public const string AutoDeleteTargets = "AutoDeleteTargets";
			public const string ProcessHandler = "ProcessHandler";
			public const string Active = "Active";
			public const string IncludeInStaticDataSync = "IncludeInStaticDataSync";
			public const string SyncOrder = "SyncOrder";
			public const string LastScannedCheck = "LastScannedCheck";
			public const string LastScanned = "LastScanned";
			public const string Items = "Items";
			public const string SyncCondition = "SyncCondition";
			public const string TargetMatchCondition = "TargetMatchCondition";
			public const string OwnerType = "OwnerType";
			public const string OwnerListPropertyName = "OwnerListPropertyName";
			public const string NewItemTemplate = "NewItemTemplate";
			public const string AlternativeLookupProperty = "AlternativeLookupProperty";
			public const string PreventCreateWithoutOwner = "PreventCreateWithoutOwner";
			public const string Description = "Description";
		}
		#endregion
	}
}
