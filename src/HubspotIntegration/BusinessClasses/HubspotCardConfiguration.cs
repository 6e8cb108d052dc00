/*
 * Describes how ERP business objects of a chosen lookup type are written as JSON for a HubSpot CRM
 * card, and holds the settings that control it. The settings cover the card, the source type, the
 * property holding the HubSpot object ID, the sources for title and link, and the lists of
 * property maps and actions. WriteJObject turns one business object into an object with objectId,
 * title and link, plus optional properties and actions arrays built from those lists.
 * LookupObjectType is the root for every property path, both on the card and in the nested
 * propertyMap. When HubspotObjectIDProperty is set, GetObjectGraphOptions passes the card itself
 * as an extra object-graph property.
 */
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.CoreClasses;
using System;
using System.ComponentModel;
using System.Collections;
using System.Net.Http;
using Intact.Evolution.Framework.CoreClasses.Naming;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.ERP.BusinessClasses;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using Intact.Evolution.Framework.ComponentModel;
using Intact.Evolution.Framework.Persistence.Base.Extension;
using Intact.Evolution.Framework.Persistence.Core.Extension;
using Intact.Evolution.Framework.Persistence.Core.Reader;
using Intact.Evolution.Framework.Persistence.Core.Session;
using Intact.Evolution.Framework.Persistence.Core.Writer;
using Intact.Evolution.Framework.Persistence.Extension;
using Intact.Evolution.Framework.Persistence.Session;
using System.Dynamic;
using System.Windows.Forms;
using HubspotIntegration.Properties;
using Newtonsoft.Json;
using RestSharp;
using HubspotIntegration.PublicClasses;
using Intact.Evolution.Framework.CommandLineSupport.Application.Descriptor.UI;
using ICondition = Intact.Evolution.Framework.Core.ConditionClasses.ICondition;

namespace HubspotIntegration.BusinessClasses
{
	/// <summary>
	/// Note that the business class code is all held by <see cref="HubspotCardConfiguration"/> 
	/// </summary>
	[Serializable()]
	[TypeIdentifier(30501991, "LG")]
	[DescriptiveProperty("CRMCard")]
	[TypeConverter(typeof(ObjectTypeConverter<HubspotCardConfiguration>))]
	[TypeDescriptionProvider(typeof(TypeDescriptionProvider<HubspotCardConfiguration>))]
	public class HubspotCardConfiguration : BaseObject<HubspotCardConfiguration>, IObjectGraphAdditionalProperty, IConditionTargetTypePropertyNameProvider, IConditionObjectGraphOptionsProvider, IDeployable
	{
		#region static constructor

		static HubspotCardConfiguration()
		{
		}
		#endregion


		#region constructors



		/// <summary>
		/// Default constructor.
		/// </summary>
		public HubspotCardConfiguration()
		{
		}

		#endregion


		#region Valid List
		/// <summary>
		/// Supplies the pick lists for editable properties. Each list is converted with 'as
		/// IList&lt;propertyT&gt;', so a caller asking with an element type that does not match the
		/// list gets null rather than an exception.
		/// </summary>
		protected override IList<propertyT> GetValidListForProperty<propertyT>(string propertyName)
		{
			if (propertyName == propertyNames.CRMCard)
			{
				// The CRMCard choices come from HubspotHelper rather than from a fixed list.
				return HubspotHelper.GetCRMCards() as IList<propertyT>;
			}
			else if (propertyName == propertyNames.AssociatedObjectType)
			{
				// The associated type is limited to these four HubSpot classes. A caller asking
				// for Type gets them; any other propertyT yields null.
				return new List<Type>()
				{
					typeof(HubspotCompany), typeof(HubspotContact), typeof(HubspotDeal), typeof(HubspotTicket)
				} as IList<propertyT>;
			}
			else if (propertyName.IsInList(propertyNames.HubspotObjectIDProperty, propertyNames.LinkPropertyName, propertyNames.TitlePropertyName, propertyNames.SortProperty) && typeof(propertyT) == typeof(Type))
			{
				// The four property-path settings are chosen relative to LookupObjectType, so
				// their list holds only that one root type. The typeof check above guarantees the
				// cast succeeds.
				List<Type> propertyTypes = new List<Type>();

				var type = LookupObjectType;
				// When no lookup type has been chosen yet, an empty list is returned rather than
				// null.
				if (type != null)
				{
					propertyTypes.Add(type);
				}

				return propertyTypes as IList<propertyT>;
			}

			// Every other property keeps the framework's default list.
			return base.GetValidListForProperty<propertyT>(propertyName);
		}
		#endregion

		#region IObjectGraphAdditionalProperty Members



		/// <summary>
		/// IObjectGraphAdditionalProperty Member
		/// </summary>
		string IObjectGraphAdditionalProperty.PropertyName
		{
			get
			{
				// Exposes the configured ID path as the extra property that the object graph adds.
				// GetObjectGraphOptions supplies the card itself for this purpose.
				return HubspotObjectIDProperty;
			}
		}


		/// <summary>
		/// IObjectGraphAdditionalProperty Member
		/// </summary>
		Type IObjectGraphAdditionalProperty.PropertyType
		{
			get
			{
				// Resolves the ID path's type from LookupObjectType's type descriptor, so it only
				// makes sense once LookupObjectType is set.
				return LookupObjectType.GetPropertyTypeFromTypeDescriptor(HubspotObjectIDProperty);
			}
		}

		/// <summary>
		/// IObjectGraphAdditionalProperty Member
		/// </summary>
		/// <param name="writer"></param>
		/// <param name="baseObject"></param>
		public void WriteJObject(JsonTextWriter writer, BaseObject baseObject)
		{
			// object node
			writer.WriteStartObject();
			// The cast to IObjectIDProvider throws InvalidCastException for an object that does
			// not implement it, before any other JSON is written.
			writer.WritePropertyName("objectId");
			writer.WriteValue(((IObjectIDProvider)baseObject).ObjectID.ToString());
			writer.WritePropertyName("title");

			// The title is taken from TitlePropertyName when that path resolves and yields text;
			// otherwise the object's ToStringDescription is used.
			bool titleWritten = false;
			if (!String.IsNullOrEmpty(TitlePropertyName))
			{
				// The path is resolved against LookupObjectType, not baseObject's runtime type. A
				// path that does not resolve gives null and drops through to the fallback.
				var pd = LookupObjectType.GetPropertyDescriptorFromPropertyPath(TitlePropertyName);
				if (pd != null)
				{
					var vle = pd.GetValue(baseObject)?.ToString();
					// A property value that is null, or whose text is empty, also falls back to
					// the description.
					if (vle != null && !String.IsNullOrEmpty(vle))
					{
						writer.WriteValue(vle);
						titleWritten = true;
					}
				}
			}

			if (!titleWritten)
			{
				// A value must follow the "title" name already written, so this fallback is what
				// keeps the JSON well formed.
				writer.WriteValue(baseObject.ToStringDescription());
			}

			//if there is a document endpoint, that takes precedence
			writer.WritePropertyName("link");
			// The object ID is appended to the endpoint. For example, an endpoint E and object ID
			// 42 give "E/42?mode=file", and LinkPropertyName is then ignored.
			if (!String.IsNullOrEmpty(DocumentEndpoint))
			{
				//if we're hyperlinking to the DX, eg (non production)
				writer.WriteValue($"{DocumentEndpoint}/{((IObjectIDProvider)baseObject).ObjectID.ToString()}?mode=file");
			}
			else
			{
				// Without an endpoint, the link comes from LinkPropertyName by the same
				// resolve-and-check steps used for the title.
				bool linkWritten = false;

				//use the link property if specified
				if (!String.IsNullOrEmpty(LinkPropertyName))
				{
					var pd = LookupObjectType.GetPropertyDescriptorFromPropertyPath(LinkPropertyName);
					if (pd != null)
					{
						var vle = pd.GetValue(baseObject)?.ToString();
						if (vle != null && !String.IsNullOrEmpty(vle))
						{
							writer.WriteValue(vle);
							linkWritten = true;
						}
					}
				}

				if (!linkWritten)
				{
					// A JSON null is written because the "link" name is already open. Newtonsoft's
					// writer throws if another property name follows with no value in between.
					writer.WriteNull();
				}
			}

			#region Write all the property maps

			// When there are no maps, the "properties" key is left out entirely rather than
			// written as an empty array.
			if (this.PropertyMaps.Any())
			{
				writer.WritePropertyName("properties");
				writer.WriteStartArray();

				foreach (var propertyMap in PropertyMaps)
				{
					// A map whose path does not resolve on LookupObjectType is skipped silently,
					// so it adds no entry to the array.
					var pd = LookupObjectType.GetPropertyDescriptorFromPropertyPath(propertyMap.PropertyName);
					if (pd != null)
					{
						object oValue = pd?.GetValue(baseObject);

						//property
						writer.WriteStartObject();

						// A non-empty Label overrides the display text; otherwise the raw property
						// path is shown.
						string label = !String.IsNullOrEmpty(propertyMap.Label) ? propertyMap.Label?.Value : propertyMap.PropertyName?.Value;
						writer.WritePropertyName("label");
						writer.WriteValue(label);

						// Each case writes the HubSpot dataType code followed by the value. There
						// is no default branch, so an unlisted enum value produces an entry
						// holding only its label.
						switch (propertyMap.PropertyType)
						{
							case propertyMap.propertyType.String:
								writer.WritePropertyName("dataType");
								writer.WriteValue("STRING");
								writer.WritePropertyName("value");
								writer.WriteValue(oValue?.ToString());

								break;

							// Numeric values are sent as their ToString text, not as JSON numbers.
							case propertyMap.propertyType.Numeric:
								writer.WritePropertyName("dataType");
								writer.WriteValue("NUMERIC");
								writer.WritePropertyName("value");
								writer.WriteValue(oValue?.ToString());

								break;

							case propertyMap.propertyType.Date:

								writer.WritePropertyName("dataType");
								writer.WriteValue("DATE");

								writer.WritePropertyName("value");
								// Only a boxed DateTime passes the 'as DateTime?' conversion, and
								// it is sent as a four-digit year, two-digit month and two-digit
								// day joined by dashes. Any other value type becomes null.
								writer.WriteValue((oValue as DateTime?)?.ToString("yyyy-MM-dd"));

								break;

							case propertyMap.propertyType.DateTime:
								writer.WritePropertyName("dataType");
								writer.WriteValue("DATETIME");
								writer.WritePropertyName("value");
								// The nullable DateTime goes to the writer as is, so Newtonsoft's
								// own date serialization applies, including the time part. A value
								// that is not a DateTime is written as null.
								writer.WriteValue(oValue as DateTime?);
								break;

							case propertyMap.propertyType.Email:
								writer.WritePropertyName("dataType");
								writer.WriteValue("EMAIL");
								writer.WritePropertyName("value");
								writer.WriteValue(oValue?.ToString());
								break;

							case propertyMap.propertyType.Link:
								writer.WritePropertyName("dataType");
								writer.WriteValue("LINK");
								writer.WritePropertyName("value");
								writer.WriteValue(oValue?.ToString());
								writer.WritePropertyName("linkLabel");
								// Every link entry shows the fixed text "Link" rather than the
								// value.
								writer.WriteValue("Link");
								break;
							// Needs a currency code beside the amount. It reads the currency from
							// CurrencyPropertyName on the same object; when that path is empty,
							// does not resolve, or does not yield a Currency, it uses the active
							// company's base currency.
							case propertyMap.propertyType.Currency:
								writer.WritePropertyName("dataType");
								writer.WriteValue("CURRENCY");
								writer.WritePropertyName("value");
								writer.WriteValue(oValue?.ToString());
								writer.WritePropertyName("currencyCode");
								//exception - we need the base if it's null
								var curr = LookupObjectType.GetPropertyDescriptorFromPropertyPath(propertyMap.CurrencyPropertyName)?.GetValue(baseObject) as Currency;
								if (curr == null)
								{
									curr = Company.ActiveCompany.BaseCurrency; ;
								}
								writer.WriteValue(curr.Code.ToString());
								break;
							//not supported - value needs to be one of the permitted options e.g. ACTIVE, RED etc
							case propertyMap.propertyType.Status:
								// Throws partway through the write, leaving the JSON writer inside
								// an unfinished object. The Status enum value is marked
								// Browsable(false), so it is hidden from normal editing.
								throw new Exception("Status is not currently supported");
						}

						writer.WriteEndObject();
					}
				}

				writer.WriteEndArray();

			}
			#endregion

			#region Write All the actions
			// The actions array is likewise left out entirely when the list is empty.
			if (Actions.Any())
			{
				writer.WritePropertyName("actions");
				writer.WriteStartArray();

				foreach (var action in Actions)
				{
					// Converts the address to a plain string and fills its bracketed property
					// markers from baseObject. An action whose derived address is empty is
					// skipped, so it never reaches HubSpot.
					var addressDerived = ((string)(StringValue)action.Address).ReplacePropertyNameMarkers(baseObject);
					if (!String.IsNullOrEmpty(addressDerived))
					{
						writer.WriteStartObject();

						writer.WritePropertyName("label");
						writer.WriteValue(action.Label);
						writer.WritePropertyName("uri");
						writer.WriteValue(addressDerived);

						// There is no default branch, so an unlisted action type writes only label
						// and uri.
						switch (action.ActionType)
						{
							case action.actionType.Iframe:
								writer.WritePropertyName("type");
								writer.WriteValue("IFRAME");
								writer.WritePropertyName("width");
								// IntegerValue is cast to int so the writer emits JSON numbers for
								// the iframe size.
								writer.WriteValue((int)action.IframeWidth);
								writer.WritePropertyName("height");
								writer.WriteValue((int)action.IframeHeight);
								break;

							case action.actionType.Action:
								writer.WritePropertyName("type");
								writer.WriteValue("ACTION_HOOK");
								writer.WritePropertyName("httpMethod");
								// The verb is upper-cased so the text sent is always in capitals,
								// whatever casing HttpMethod's ToString gives.
								writer.WriteValue(action.Method.ToString().ToUpperInvariant());
								break;

							// Only this type sends the confirmation texts. The action's
							// GetPropertyAccessInfo makes those fields read-only for every other
							// type.
							case action.actionType.ConfirmationAction:
								writer.WritePropertyName("type");
								writer.WriteValue("CONFIRMATION_ACTION_HOOK");
								writer.WritePropertyName("httpMethod");
								writer.WriteValue(action.Method.ToString().ToUpperInvariant());

								writer.WritePropertyName("confirmationMessage");
								writer.WriteValue(action.ConfirmationMessage);
								writer.WritePropertyName("confirmButtonText");
								writer.WriteValue(action.ConfirmButton);
								writer.WritePropertyName("cancelButtonText");
								writer.WriteValue(action.CancelButton);

								break;
						}

						writer.WriteEndObject();
					}
				}

				writer.WriteEndArray();
			}

			#endregion

			// Closes the object opened at the start. Every branch above has closed its own nested
			// objects and arrays before this point.
			writer.WriteEndObject();
		}

		#endregion


		#region Overridden Methods

		/// <summary>
		/// IDeployable
		/// </summary>
		void IDeployable.CheckBeforeDeploy(DeploymentArgs args)
		{

		}

		#endregion


		#region NestedTypes

		/// <summary>
		/// One entry of the card's properties list. It holds the path to read, an optional display
		/// label, the HubSpot data type, and, for currency values, the path of the currency to
		/// report.
		/// </summary>
		[Serializable()]
		[TypeIdentifier(30501993, "LG")]
		[DescriptiveProperty("PropertyName")]
		[TypeConverter(typeof(ObjectTypeConverter<propertyMap>))]
		[TypeDescriptionProvider(typeof(TypeDescriptionProvider<propertyMap>))]
		public class propertyMap : BaseObject<propertyMap>, ICompositeItem
		{
			static propertyMap()
			{
			}


			protected override void GetPropertyAccessInfo(string propertyName, IPropertyAccessInfo accessInfo)
			{
				base.GetPropertyAccessInfo(propertyName, accessInfo);
				// CurrencyPropertyName is read in WriteJObject only for Currency entries, so it is
				// locked for editing under every other type.
				if (propertyName == propertyNames.CurrencyPropertyName && PropertyType != propertyType.Currency)
				{
					accessInfo.PreventWrite = true;
				}
			}

			protected override IList<propertyT> GetValidListForProperty<propertyT>(string propertyName)
			{
				// The entry's path is rooted at the owning card's LookupObjectType, so the entry
				// must belong to a HubspotCardConfiguration for its list to resolve.
				if (propertyName == propertyNames.PropertyName && typeof(propertyT) == typeof(Type))
				{
					List<Type> propertyTypes = new List<Type>();

					var type = GetOwner<HubspotCardConfiguration>().LookupObjectType;
					if (type != null)
					{
						propertyTypes.Add(type);
					}

					return propertyTypes as IList<propertyT>;
				}

				return base.GetValidListForProperty<propertyT>(propertyName);
			}

			#region Properties

			[Description("Value to display in HubSpot")]
			public PropertyName PropertyName
			{
				get { return GetValue<PropertyName>(propertyNames.PropertyName); }
				set { SetValue<PropertyName>(propertyNames.PropertyName, value); }
			}

			[Description("Optional label to override the system property name")]
			public ShortDescription Label
			{
				get { return GetValue<ShortDescription>(propertyNames.Label); }
				set { SetValue<ShortDescription>(propertyNames.Label, value); }
			}

			[Description("Property type to match HubSpot options and provide relevant UI")]
			public propertyType PropertyType
			{
				get { return GetValue<propertyType>(propertyNames.PropertyType); }
				set { SetValue<propertyType>(propertyNames.PropertyType, value); }
			}

			[Description("If the property type is currency, provide the relevant currency property name here")]
			public PropertyName CurrencyPropertyName
			{
				get { return GetValue<PropertyName>(propertyNames.CurrencyPropertyName); }
				set { SetValue<PropertyName>(propertyNames.CurrencyPropertyName, value); }
			}

			#endregion

			public sealed class propertyNames
			{
				public const string PropertyName = "PropertyName";
				public const string Label = "Label";
				public const string PropertyType = "PropertyType";
				public const string CurrencyPropertyName = "CurrencyPropertyName";
				public const string StatusOptionType = "StatusOptionType";
			}

			/// <summary>
			/// Each value maps to a HubSpot dataType string in WriteJObject. Status is hidden and
			/// throws when written.
			/// </summary>
			public enum propertyType
			{
				String = 0,
				Numeric = 1,
				Date = 2,
				DateTime = 3,
				Email = 4,
				Link = 5,
				Currency = 6,
				[Browsable(false)]
				Status = 7,
			}

			public enum statusOptionType
			{
				[Description("Grey")]
				Default = 0,
				[Description("Green")]
				Success = 1,
				[Description("Yellow")]
				Warning = 2,
				[Description("Red")]
				Danger = 3,
				[Description("Blue")]
				Info = 4,
			}
		}


		/// <summary>
		/// One button on the card. Its ActionType decides which extra fields WriteJObject sends and
		/// which fields stay editable.
		/// </summary>
		[Serializable()]
		[TypeIdentifier(30501992, "LG")]
		[TypeConverter(typeof(ObjectTypeConverter<action>))]
		[TypeDescriptionProvider(typeof(TypeDescriptionProvider<action>))]
		public class action : BaseObject<action>, ICompositeItem
		{
			static action()
			{
			}


			protected override void GetPropertyAccessInfo(string propertyName, IPropertyAccessInfo accessInfo)
			{
				base.GetPropertyAccessInfo(propertyName, accessInfo);
				// These access rules mirror the switch in WriteJObject: confirmation texts apply
				// only to ConfirmationAction, Method is locked for Iframe, and the iframe size
				// applies only to Iframe. Each nameof result here equals the matching
				// propertyNames constant.
				if (propertyName.IsInList(nameof(ConfirmationMessage), nameof(ConfirmButton), nameof(CancelButton)) && ActionType != actionType.ConfirmationAction)
				{
					accessInfo.PreventWrite = true;
				}
				else if (propertyName == nameof(Method) && ActionType == actionType.Iframe)
				{
					accessInfo.PreventWrite = true;
				}
				else if (propertyName.IsInList(nameof(IframeWidth), nameof(IframeHeight)) && ActionType != actionType.Iframe)
				{
					accessInfo.PreventWrite = true;
				}
			}

			protected override IList<propertyT> GetValidListForProperty<propertyT>(string propertyName)
			{
				if (propertyName == nameof(Method))
				{
					// Limits the HTTP verb to these four; the chosen one is sent upper-cased as
					// httpMethod.
					return new List<HttpMethod>()
					{
						HttpMethod.Get, HttpMethod.Post, HttpMethod.Put, HttpMethod.Delete
					} as IList<propertyT>;
				}

				return base.GetValidListForProperty<propertyT>(propertyName);
			}

			#region Properties

			/// <summary>
			/// Also controls which other fields can be written, through GetPropertyAccessInfo.
			/// </summary>
			public actionType ActionType
			{
				get { return GetValue<actionType>(propertyNames.ActionType); }
				set { SetValue<actionType>(propertyNames.ActionType, value); }
			}

			public HttpMethod Method
			{
				get { return GetValue<HttpMethod>(propertyNames.Method); }
				set { SetValue<HttpMethod>(propertyNames.Method, value); }
			}

			/// <summary>
			/// Bracket markers in the address are replaced from the business object in
			/// WriteJObject. An address that ends up empty drops the action.
			/// </summary>
			[Description("Url to display in an iframe, or call for the action - [] used to wrap property names")]
			public LongWebSiteAddress Address
			{
				get { return GetValue<LongWebSiteAddress>(propertyNames.Address); }
				set { SetValue<LongWebSiteAddress>(propertyNames.Address, value); }
			}

			[Description("Label that will display for the button to complete the Action")]
			public ShortDescription Label
			{
				get { return GetValue<ShortDescription>(propertyNames.Label); }
				set { SetValue<ShortDescription>(propertyNames.Label, value); }
			}

			[Description("Prompt prior to completing action")]
			public ShortDescription ConfirmationMessage
			{
				get { return GetValue<ShortDescription>(propertyNames.ConfirmationMessage); }
				set { SetValue<ShortDescription>(propertyNames.ConfirmationMessage, value); }
			}

			[Description("Text to show on the Confirm button - eg Yes")]
			public ShortDescription ConfirmButton
			{
				get { return GetValue<ShortDescription>(propertyNames.ConfirmButton); }
				set { SetValue<ShortDescription>(propertyNames.ConfirmButton, value); }
			}

			[Description("Text to show on the Cancel button - eg No")]
			public ShortDescription CancelButton
			{
				get { return GetValue<ShortDescription>(propertyNames.CancelButton); }
				set { SetValue<ShortDescription>(propertyNames.CancelButton, value); }
			}

			[Description("Width of the iframe window to display")]
			public IntegerValue IframeWidth
			{
				get { return GetValue<IntegerValue>(propertyNames.IframeWidth); }
				set { SetValue<IntegerValue>(propertyNames.IframeWidth, value); }
			}

			[Description("Height of the iframe window to display")]
			public IntegerValue IframeHeight
			{
				get { return GetValue<IntegerValue>(propertyNames.IframeHeight); }
				set { SetValue<IntegerValue>(propertyNames.IframeHeight, value); }
			}

			#endregion

			public sealed class propertyNames
			{
				public const string ActionType = "ActionType";
				public const string Method = "Method";
				public const string Address = "Address";
				public const string Label = "Label";
				public const string ConfirmationMessage = "ConfirmationMessage";
				public const string ConfirmButton = "ConfirmButton";
				public const string CancelButton = "CancelButton";
				public const string IframeWidth = "IframeWidth";
				public const string IframeHeight = "IframeHeight";
			}

			public enum actionType
			{
				Iframe = 0,
				Action = 1,
				ConfirmationAction = 2,
			}
		}

		#endregion


		#region BusinessClass method

		/// <summary>
		/// IConditionObjectGraphOptionsProvider Member
		/// </summary>
		ObjectGraphOptions IConditionObjectGraphOptionsProvider.GetObjectGraphOptions(string conditionPropertyName)
		{
			// The ID path, Condition and SortProperty are built over persistent or queryable
			// members. Every other condition property keeps the standard graph.
			ObjectGraphOptions options = ObjectGraphOptions.Standard;

			if (conditionPropertyName.IsInList(propertyNames.HubspotObjectIDProperty, propertyNames.Condition, nameof(SortProperty)))
			{
				options = ObjectGraphOptions.PersistentOrQueryable;

				if (!String.IsNullOrEmpty(HubspotObjectIDProperty))
				{
					// Adds the card itself as an IObjectGraphAdditionalProperty, which exposes the
					// configured ID path and its type to the graph. Without a path, nothing is
					// added.
					options.AdditionalPropertyNames = new List<IObjectGraphAdditionalProperty>() { this };
				}

			}

			// Manual Code Start
			return options;
			// Manual Code End
		}


		/// <summary>
		/// IConditionTargetTypePropertyNameProvider Member
		/// </summary>
		string IConditionTargetTypePropertyNameProvider.GetConditionTargetTypePropertyName(string conditionPropertyName)
		{
			// Manual Code Start
			return nameof(LookupObjectType);
			// Manual Code End
		}




		#endregion

		#region Properties

		/// <summary>
		/// Choices come from HubspotHelper.GetCRMCards through GetValidListForProperty.
		/// </summary>
		[Description("Choose the relevant card from HubSpot that you want to configure data for")]
		public HubspotCRMCard CRMCard
		{
			get { return GetValue<HubspotCRMCard>(propertyNames.CRMCard); }
			set { SetValue<HubspotCRMCard>(propertyNames.CRMCard, value); }
		}

		/// <summary>
		/// Restricted to the four HubSpot classes listed in GetValidListForProperty.
		/// </summary>
		[Description("The associated HubSpot object type to use during lookups")]
		public Type AssociatedObjectType
		{
			get { return GetValue<Type>(propertyNames.AssociatedObjectType); }
			set { SetValue<Type>(propertyNames.AssociatedObjectType, value); }
		}

		/// <summary>
		/// The root type for every property path on the card and its property maps. Condition
		/// targets also resolve against it, through GetConditionTargetTypePropertyName.
		/// </summary>
		[Description("The source object of the data you want to return to the API")]
		public Type LookupObjectType
		{
			get { return GetValue<Type>(propertyNames.LookupObjectType); }
			set { SetValue<Type>(propertyNames.LookupObjectType, value); }
		}

		/// <summary>
		/// Setting this path also switches GetObjectGraphOptions to add the card as an extra graph
		/// property.
		/// </summary>
		[Description("Drill through your data types to find a HubSpot Object ID that matches the Associated Object Type and can be filtered with")]
		public PropertyName HubspotObjectIDProperty
		{
			get { return GetValue<PropertyName>(propertyNames.HubspotObjectIDProperty); }
			set { SetValue<PropertyName>(propertyNames.HubspotObjectIDProperty, value); }
		}

		[Description("Property to sort results by")]
		public PropertyName SortProperty
		{
			get { return GetValue<PropertyName>(propertyNames.SortProperty); }
			set { SetValue<PropertyName>(propertyNames.SortProperty, value); }
		}

		public ListSortDirection SortDirection
		{
			get { return GetValue<ListSortDirection>(propertyNames.SortDirection); }
			set { SetValue<ListSortDirection>(propertyNames.SortDirection, value); }
		}

		/// <summary>
		/// A path that does not resolve, or a value that is empty, also falls back to the default
		/// description.
		/// </summary>
		[Description("The title property - if left blank, will revert to the default string reperesentation")]
		public PropertyName TitlePropertyName
		{
			get { return GetValue<PropertyName>(propertyNames.TitlePropertyName); }
			set { SetValue<PropertyName>(propertyNames.TitlePropertyName, value); }
		}

		/// <summary>
		/// When set, this overrides LinkPropertyName: the link becomes the endpoint plus "/", the
		/// object ID and "?mode=file".
		/// </summary>
		[Description("Provide the API endpoint for documents - eg 'https://api-test.example/Documents', and links can be generated to automatically display the PDF")]
		public WebSiteAddress DocumentEndpoint
		{
			get { return GetValue<WebSiteAddress>(propertyNames.DocumentEndpoint); }
			set { SetValue<WebSiteAddress>(propertyNames.DocumentEndpoint, value); }
		}

		/// <summary>
		/// Used only when DocumentEndpoint is empty. If it yields no text, the link is written as
		/// JSON null.
		/// </summary>
		[Description("As an alternative to using the document endpoint, you can populate a link property that will be hyperlinked from HubSpot")]
		public PropertyName LinkPropertyName
		{
			get { return GetValue<PropertyName>(propertyNames.LinkPropertyName); }
			set { SetValue<PropertyName>(propertyNames.LinkPropertyName, value); }
		}

		/// <summary>
		/// Its object graph comes from GetObjectGraphOptions, which gives it the
		/// persistent-or-queryable options.
		/// </summary>
		[Description("Additional filter to apply to source objects - for example for a date range")]
		public ICondition Condition
		{
			get { return GetValue<ICondition>(propertyNames.Condition); }
			set { SetValue<ICondition>(propertyNames.Condition, value); }
		}

		/// <summary>
		/// Entries are written in list order into the "properties" array; those whose path does not
		/// resolve are skipped.
		/// </summary>
		public ICompositeList<propertyMap> PropertyMaps
		{
			get { return GetValue<ICompositeList<propertyMap>>(propertyNames.PropertyMaps); }
			set { SetValue<ICompositeList<propertyMap>>(propertyNames.PropertyMaps, value); }
		}

		/// <summary>
		/// Written in list order into the "actions" array; entries whose derived address is empty
		/// are skipped.
		/// </summary>
		public ICompositeList<action> Actions
		{
			get { return GetValue<ICompositeList<action>>(propertyNames.Actions); }
			set { SetValue<ICompositeList<action>>(propertyNames.Actions, value); }
		}

		#endregion

		/// <summary>
		/// String keys passed to GetValue and SetValue and compared against in the valid-list and
		/// graph-options methods. A renamed key must match in every one of those places.
		/// </summary>
		public sealed class propertyNames
		{
			public const string Code = "Code";
			public const string Description = "Description";
			public const string CRMCard = "CRMCard";
			public const string AssociatedObjectType = "AssociatedObjectType";
			public const string LookupObjectType = "LookupObjectType";
			public const string HubspotObjectIDProperty = "HubspotObjectIDProperty";
			public const string TitlePropertyName = "TitlePropertyName";
			public const string SortProperty = "SortProperty";
			public const string SortDirection = "SortDirection";
			public const string DocumentEndpoint = "DocumentEndpoint";
			public const string LinkPropertyName = "LinkPropertyName";
			public const string Condition = "Condition";
			public const string MaxResults = "MaxResults";
			public const string PropertyMaps = "PropertyMaps";
			public const string Actions = "Actions";
		}

		#region Conditions

		#endregion

	}
}
