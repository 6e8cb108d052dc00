using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.Accounting;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.Core.IntegrationServices;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.Converters;
using Intact.Evolution.Framework.CoreClasses.Copier;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.CoreClasses.ValidationClasses;
using Intact.Evolution.Framework.ComponentModel;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.MVP.Reporting;
using Intact.Evolution.Framework.MVP.Reporting.NamedProperty;
using Intact.Evolution.Framework.Persistence.Database;
using Fenrorix.Helpers;

namespace HubspotIntegration.BusinessClasses
{
	public partial class HubspotInboundMapping
	{
		/// <summary>
		/// One mapping row, owned as a composite item by a HubspotInboundMapping. Type decides
		/// whether the value comes from a Hubspot property, a constant or a calculation. It also
		/// serves as an extra "_Parameter_" property when building the match condition.
		/// </summary>
		[Serializable]
		[TypeIdentifier(30501934u, "LG")]
		[TypeConverter(typeof(ObjectTypeConverter<HubspotInboundMapping.items>))]
		[TypeDescriptionProvider(typeof(TypeDescriptionProvider<HubspotInboundMapping.items>))]
		#region Custom Type Attributes
		#endregion
		public partial class items : BaseObject<HubspotInboundMapping.items>, ICompositeItem, IObjectGraphAdditionalProperty
		{
			#region Custom Static Declarations and Methods
			#endregion

			#region Custom Constructors
			public items()
			{
				#region Custom Code
				#endregion
			}
			#endregion
			
			static items()
			{
				#region Side Effect Registration
				#endregion
				
				#region Custom Validation Handler Registration
				// Requires a HarmoniqProperty once the item belongs to its owner's Items list (see
				// ValidateHarmoniqProperty).
				Validation.Register<HubspotInboundMapping.items, PropertyName, HubspotInboundMapping.items>("HarmoniqProperty", ValidateHarmoniqProperty);
				#endregion
				
				#region Custom Static Constructors
				#endregion
			}
			
			#region Custom Methods
			protected override void CreateCalculators()
			{
				base.CreateCalculators();
				
				AttachCalculator(new  HubspotInboundMapping.items.calculator(this));
				#region Custom Code
				#endregion
			}
			
			/// <summary>
			/// Pickers are scoped by the owning mapping: TargetProperty by TargetType,
			/// HarmoniqProperty by the handler's business class. Hubspot properties and association
			/// types come from the handler. With no handler they fall through to the base list.
			/// </summary>
			protected override IList<propertyT> GetValidListForProperty<propertyT>(string propertyName)
            {
                if (propertyName == "TargetProperty" && typeof(propertyT) == typeof(Type))
                {
                    var returnValue = new List<Type>();

                    if (GetOwner<HubspotInboundMapping>().TargetType != null) 
                        returnValue.Add(GetOwner<HubspotInboundMapping>().TargetType);

                    return returnValue as IList<propertyT>;
                }

                if (propertyName == "HarmoniqProperty" && typeof(propertyT) == typeof(Type))
                {
                    var returnValue = new List<Type>();

                    if (GetOwner<HubspotInboundMapping>().ProcessHandler?.GetBusinessClassType() != null)
                        returnValue.Add(GetOwner<HubspotInboundMapping>().ProcessHandler?.GetBusinessClassType());

                    return returnValue as IList<propertyT>;
                }

                if (propertyName == "HubspotProperty")
                {
                    var factory = GetOwner<HubspotInboundMapping>().ProcessHandler;

                    if (factory != null)
                    {
                        var returnValue = new List<HubspotProperty>();

                        try
                        {
                            // A failure while loading is shown to the user, and whatever was added
                            // before it is still returned, possibly empty.
                            returnValue.AddRange(factory.GetHubspotProperties());
                        }
                        catch (Exception ex)
                        {
                            SimpleMessagePresenterFactory.ShowMessage(ex);
                        }

                        return returnValue as IList<propertyT>;
                    }
                }

                if (propertyName == "AssociationType")
                {
                    var parentFactory = GetOwner<HubspotInboundMapping>().ProcessHandler;

                    if (parentFactory != null)
                    {
                        var returnValue = new List<HubspotAssociationType>();

                        // Association types are asked of this mapping's handler for the object
                        // type of the associated mapping's handler. Until AssociationMapping has a
                        // handler, the list is empty.
                        var associationTo =
                            AssociationMapping?.ProcessHandler?.GetObjectType();

                        if (associationTo != null && !string.IsNullOrEmpty(associationTo))
                        {
                            try
                            {
                                returnValue.AddRange(parentFactory.GetHubspotAssociations(associationTo));
                            }
                            catch (Exception ex)
                            {
                                SimpleMessagePresenterFactory.ShowMessage(ex);
                            }
                        }

                        return returnValue as IList<propertyT>;
                    }
                }
                
                return base.GetValidListForProperty<propertyT>(propertyName);
            }

			public override string ToStringDescription()
			{
				// base.ToString() calls the base implementation directly, not the override below,
				// so this text never includes the property names.
				return base.ToString();
			}
			
			
			/// <summary>
			/// For example, TargetProperty "Email" and HarmoniqProperty "EmailAddress" give "Email
			/// | EmailAddress". When both are "Email", the result is just "Email".
			/// </summary>
			public override string ToString()
			{
				StringBuilder sb = new StringBuilder();
				if (string.IsNullOrEmpty(this.TargetProperty) == false)
				{
					sb.Append(this.TargetProperty);
				}
				if (string.IsNullOrEmpty(this.HarmoniqProperty) == false)
				{
					//don't write this twice if it's the same property we're matching eg ClientNumber
					if (this.HarmoniqProperty.ToString() != this.TargetProperty?.ToString())
					{
						if (sb.Length > 0)
							sb.Append(" | ");
						sb.Append(this.HarmoniqProperty);
					}
				}
				
			return sb.ToString();
			}
			#endregion			
			#region Custom References
			#endregion
			
			#region Custom Collections
			/// <summary>
			/// Type
			/// </summary>
			/// <remarks>This determines how this item works, for example if it's a property mapping, a constant or a calculation</remarks>
			public HubspotInboundMapping.items.propertyType Type
			{
				get {return(GetValue<HubspotInboundMapping.items.propertyType>("Type"));}
				set {SetValue<HubspotInboundMapping.items.propertyType>("Type", value);}
			}

			/// <summary>
			/// Target Property
			/// </summary>
			/// <remarks>This is a property on the target type to set</remarks>
			public PropertyName TargetProperty
			{
				get {return(GetValue<PropertyName>("TargetProperty"));}
				set {SetValue<PropertyName>("TargetProperty", value);}
			}
			
			/// <summary>
			/// Harmoniq Property
			/// </summary>
			/// <remarks>Harmoniq side property</remarks>
			public PropertyName HarmoniqProperty
			{
				get {return(GetValue<PropertyName>("HarmoniqProperty"));}
				set {SetValue<PropertyName>("HarmoniqProperty", value);}
			}

			/// <summary>
			/// 	Hubspot Property
			/// </summary>
			/// <remarks>The Hubspot property that should be pulled from Hubspot and updated as a result of this step</remarks>
			public HubspotProperty HubspotProperty
			{
				get {return(GetValue<HubspotProperty>("HubspotProperty"));}
				set {SetValue<HubspotProperty>("HubspotProperty", value);}
			}

			/// <summary>
			/// 	Inbound Mapping To Associate
			/// </summary>
			/// <remarks>In some cases we want to copy the properties, and in others we only want to set a foreign key to a primary 
			/// object. This properuty specifies the mapping step that should be used to locate the other object.</remarks>
			public HubspotInboundMapping AssociationMapping
			{
				get {return(GetValue<HubspotInboundMapping>("AssociationMapping"));}
				set {SetValue<HubspotInboundMapping>("AssociationMapping", value);}
			}

			/// <summary>
			/// 	Inbound Mapping Transformation Data Type
			/// </summary>
			/// <remarks>In Hubspot all relationships have types. This specifies the type that the inbound mapping should use to locate the other object.</remarks>
			public HubspotAssociationType AssociationType
			{
				get {return(GetValue<HubspotAssociationType>("AssociationType"));}
				set {SetValue<HubspotAssociationType>("AssociationType", value);}
			}
			
			/// <summary>
			/// Mapping Constant
			/// </summary>
			/// <remarks>This is a constant. Only required if <see cref="Type"/> is Constant</remarks>
			public ShortDescription Constant
			{
				get {return(GetValue<ShortDescription>("Constant"));}
				set {SetValue<ShortDescription>("Constant", value);}
			}
			
			/// <summary>
			/// Mapping Calculation
			/// </summary>
			/// <remarks>This is a calculation. Only required if <see cref="Type"/> is Calculation</remarks>
			public CalculationExpression Calculation
			{
				get {return(GetValue<CalculationExpression>("Calculation"));}
				set {SetValue<CalculationExpression>("Calculation", value);}
			}

			public NamedPropertiesCopyVisitor.nullHandling NullHandling
			{
				get {return(GetValue<NamedPropertiesCopyVisitor.nullHandling>("NullHandling"));}
				set {SetValue<NamedPropertiesCopyVisitor.nullHandling>("NullHandling", value);}
			}
			
			#endregion
			
			#region Custom Named Properties
			#endregion
			
			#region IObjectGraphAdditionalProperty Members

			string IObjectGraphAdditionalProperty.PropertyName
			{
				// A HarmoniqProperty displayed as "Email" gives "_Parameter_Email", the name used
				// in match conditions. A null property gives "_Parameter_" alone.
				get { return "_Parameter_" + this.HarmoniqProperty?.DisplayName; }
			}

			Type IObjectGraphAdditionalProperty.PropertyType
			{
				get
				{
					// Null when there is no owner, no handler type or no HarmoniqProperty.
					// Otherwise it is the property's type on the handler's business class.
					var owner = GetOwner<HubspotInboundMapping>();
					
					if(owner != null)
					{
						var businessClassType = owner.ProcessHandler?.GetBusinessClassType();

						if(businessClassType != null && (StringValue) this.HarmoniqProperty != null)
						{
							return TypeFunctions.GetPropertyTypeFromTypeDescriptor(businessClassType, (StringValue) this.HarmoniqProperty);
						}
					}
					
					return null;
				}
			}
			#endregion
			
			#region Validators
			private static void ValidateHarmoniqProperty(
				HubspotInboundMapping.items owner,
				ValidationEventArgs<PropertyName> args,
				HubspotInboundMapping.items context)
			{
				if(owner != null)
				{
					// Items not yet added to the owner's Items list are not checked, so a row can
					// be built up before it is required to be complete.
					if (owner.GetOwner<HubspotInboundMapping>() is {} mapping && mapping.Items.Contains(owner) && args.NewValue == null)
					{
						args.SetAsCritical("You must provide a valid value.");
					}
				}
			}
			#endregion
		
			#region Custom Methods
			/// <summary>
			/// Always returns a string or null. An exception is logged and yields null. Null and
			/// empty text both come back as null, so callers cannot tell them apart. The text has
			/// characters invalid in XML removed.
			/// </summary>
			public object GetValue(object subject)
			{
				object retVal = null;

				try
				{
					switch (Type)
					{
						//no default option for this from NamedPropertiesCopy - it doesn't check if the subject has the property
						//too. replaced this logic using HubspotHelper.TryGetProperty
						case HubspotInboundMapping.items.propertyType.PropertyMapping:
							// TryGetProperty leaves retVal null when the subject lacks the
							// property, instead of throwing.
							HubspotHelper.TryGetProperty(subject, HubspotProperty?.Name, out retVal);
							break;
						case HubspotInboundMapping.items.propertyType.Constant:
							// The word NULL in any casing, for example "null", makes the constant
							// yield null.
							if (String.Compare("NULL", ((StringValue)Constant).Value.ToUpper()) != 0)
								retVal = ((StringValue)Constant).Value;
							break;
						case HubspotInboundMapping.items.propertyType.Calculation:
							// The result is turned to text below, so an object from a calculation
							// reaches the caller as its ToString text.
							retVal = ExpressionEvaluator.EvaluateExpression(Calculation, subject);
							break;
						default:
							break;
					}
				}
				catch(Exception e)
				{
					ObjectSpace.StoreObject(new HubspotIntegrationExceptionLog
					{
						Exception = e.Message, 
						Process = "Get Value From Object", 
						TaskName = "Process Inbound Queue Item"
					});	
				}

				if (retVal == null || string.IsNullOrEmpty(retVal.ToString()))
					return null;
						
				var stringValue = retVal.ToString();
				return stringValue == null ? null : Helper.RemoveInvalidXMLCharacters(stringValue);
			}

			/// <summary>
			/// Writes to the target property named by HarmoniqProperty, converting the value by the
			/// property's type. Returns true only when a write happened. A missing property, a
			/// skipped empty value or an exception logged in the catch all give false. With
			/// NullHandling Overwrite, empty values are written over existing data.
			/// </summary>
			public bool TrySetValue(BaseObject target, object value)
			{
				bool isSet = false;
				bool settingAsNull = this.NullHandling == NamedPropertiesCopyVisitor.nullHandling.Overwrite ;
				
				try
				{
					// The property name is matched case-insensitively (ignoreCase true).
					PropertyDescriptor p = TypeDescriptor.GetProperties(target).Find(this.HarmoniqProperty, true);
					if (p != null)
					{
						//if source data is empty, we're only going to update it if the mode is set to "set to null"
						//also for all non "primitive" types, you can't have a null (eg shortdescription/string is super class so can end up "") or compile.
						
						if (typeof(HubspotPropertyOption).IsAssignableFrom(p.PropertyType))
						{
							if (settingAsNull == false && String.IsNullOrEmpty(value?.ToString()) == true)
							{
								isSet = false;
							}
							else
							{
								AndCondition cc = new AndCondition();
								// Options are found by object type, Hubspot property name and
								// value text. If nothing matches, null is written and the call
								// still reports true.
								cc.Add(new EqualValueCondition<ShortDescription>("ObjectType", GetOwner<HubspotInboundMapping>()?.ProcessHandler?.GetObjectType()));
								cc.Add(new EqualValueCondition<ShortDescription>("PropertyName", this.HubspotProperty?.Name));
								cc.Add(new EqualValueCondition<ShortDescription>("Value", value?.ToString()));

								IList<HubspotPropertyOption> options = ObjectSpace.RetrieveCollection<HubspotPropertyOption>(cc);
								p.SetValue(target, options.FirstOrDefault());
								isSet = true;
							}
							
						}
						else if (typeof(string).IsAssignableFrom(p.PropertyType))
						{
							if (settingAsNull == false && String.IsNullOrEmpty(value?.ToString()) == true)
							{
								isSet = false;
							}
							else
							{
								p.SetValue(target, value?.ToString());
								isSet = true;
							}
						}
						else if (TypeFunctions.IsNumeric(p.PropertyType))
						{
							if (settingAsNull == false && String.IsNullOrEmpty(value?.ToString()) == true)
							{
								isSet = false;
							}
							else
							{
								decimal numericResult = 0;
								// The text is parsed with the current culture. Text that does not
								// parse writes 0 and still reports true, for example "abc" gives
								// 0.
								decimal.TryParse(value?.ToString(), out numericResult);
								p.SetValue(target, numericResult);
								isSet = true;
							}
						}
						else if (typeof(BaseObject).IsAssignableFrom(p.PropertyType))
						{
							//check if the value is actually the right type
							var bo = value as BaseObject;
							// An object of a BaseObject type is written as is. Any other value
							// goes through as text.
							if (bo != null)
							{
								p.SetValue(target, bo);
								isSet = true;
							}
							else
							{
								if (settingAsNull == false && String.IsNullOrEmpty(value?.ToString()) == true)
								{
									isSet = false;
								}
								else
								{
									p.SetValue(target, value?.ToString());
									isSet = true;
								}
							}
						}
						else if (typeof(bool).IsAssignableFrom(p.PropertyType))
						{
							// Booleans ignore NullHandling: the value, even null, is always passed
							// to the setter.
							p.SetValue(target, value);
							isSet = true;
						}
						else if (typeof(DateTime).IsAssignableFrom(p.PropertyType))
						{
							//unclear why DateTime.MinValue would get set (value looks like DateTime and isn't null)
							if (value is DateTime)
							{
								DateTime dateValue = ((DateTime) value);
								p.SetValue(target, dateValue);
								isSet = true;
							}
							else
							{
								if (settingAsNull == false && String.IsNullOrEmpty(value?.ToString()) == true)
								{
									isSet = false;
								}
								else
								{
									// This literal date text counts as an empty date. It is
									// written as default(DateTime) only in Overwrite mode and
									// otherwise skipped.
									if (String.Equals(value?.ToString(), "1970-01-01",
										    StringComparison.InvariantCultureIgnoreCase))
									{
										if (settingAsNull == true)
										{
											p.SetValue(target, default(DateTime));
											isSet = true;
										}
										else
										{
											isSet = false;
										}
									}
									else
									{
										DateTime parsedDate;
										// Text that does not parse leaves DateTime.MinValue, which
										// is still written and reported as set.
										DateTime.TryParse(value?.ToString(), out parsedDate);
										p.SetValue(target, parsedDate);
										isSet = true;
									}
								}
							}
						}
						else
						{
							if (settingAsNull == false && String.IsNullOrEmpty(value?.ToString()) == true)
							{
								isSet = false;
							}
							else
							{
		
								// All other types get the raw value and rely on the property's own
								// setter.
								p.SetValue(target, value);
								isSet = true;
							}
	
						}
					}
				}
				catch(Exception e)
				{
					ObjectSpace.StoreObject(new HubspotIntegrationExceptionLog
						                        {
							                        Exception = e.Message, 
							                        Process = "Set Value On Object", 
							                        TaskName = "Process Inbound Queue Item"
						                        });
				}

				return isSet;
			}

			public class calculator : BaseObjectMonitor<HubspotInboundMapping.items>
			{
				public calculator(HubspotInboundMapping.items subject) : base(subject) 
				{
				}
				public calculator(HubspotInboundMapping.items subject, IBaseObjectCalculator successor) : base(subject, successor)
				{
				}
				
				protected override void HandlePropertyChanged(PropertyChangedNotificationEventArgs changeArgs)
				{
					// Clears fields that the new Type does not use. Constant and Calculation rows
					// lose HarmoniqProperty. HubspotProperty, TargetProperty and the association
					// fields are never cleared.
					if(changeArgs.PropertyName == "Type")
					{
						switch(Subject.Type)
						{
							case HubspotInboundMapping.items.propertyType.PropertyMapping:
								Subject.Calculation = null;
								Subject.Constant = null;
								break;
							case HubspotInboundMapping.items.propertyType.Constant:
								Subject.Calculation = null;
								Subject.HarmoniqProperty = null;
								break;
							case HubspotInboundMapping.items.propertyType.Calculation:
								Subject.Constant = null;
								Subject.HarmoniqProperty = null;
								break;
							default:
								break;
						}

					}
				}
				#region Custom Code
				#endregion
			}
			#endregion
			#region Custom Constants
			public sealed class propertyNames
			{
				public const string Type = "Type";
				public const string TargetProperty = "TargetProperty";
				public const string HarmoniqProperty = "HarmoniqProperty";
				public const string HubspotProperty = "HubspotProperty";
				public const string AssociationMapping = "AssociationMapping";
				public const string AssociationType = "AssociationType";
				public const string Constant = "Constant";
				public const string Calculation = "Calculation";
				public const string NullHandling = "NullHandling";
				
			}
			#endregion

			#region Custom Enums
			/// <summary>
			/// Selects the branch in GetValue. Any other value makes GetValue return null.
			/// </summary>
			public enum propertyType
			{
				PropertyMapping,												//A property that is mapped directly from source to destination entity instance.
				Constant,														//A constant that must be applied. Note that for dates this must be in format yyyy-mm-dd HH:mm i.e. SQL style
				Calculation,													//A calculated property. CalculationExpressions are C#-style and can use reflection. 
			}		
			#endregion
		}

		#region Custom Named Properties
		#endregion
	}
}
