/*
 * Defines the rows of a Hubspot outbound mapping, each producing one outgoing value from a source
 * object. A row's Type picks where the value comes from: a property of the source object, a fixed
 * constant or a calculation. The nested calculator clears the fields of the other kinds whenever
 * Type changes. GetValue resolves a row's value for a given object and turns empty results into
 * DBNull. GetValueForHubspot converts a named property into the form sent to Hubspot, such as ids
 * and Unix millisecond timestamps. Picker lists, the extra condition parameter and the expected
 * calculation type are all derived from the owning mapping's SourceType and process handler.
 */
namespace HubspotIntegration.BusinessClasses
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Intact.Evolution.ERP.BusinessClasses;
    using Intact.Evolution.Framework.Core;
    using Intact.Evolution.Framework.CoreClasses;
    using Intact.Evolution.Framework.CoreClasses.Interfaces;
    using Interfaces;
    using Intact.Evolution.Framework.ComponentModel;
    using Intact.Evolution.Framework.CoreClasses.Reflection;
    using Intact.Evolution.Framework.CoreClasses.ValidationClasses;
    using Intact.Evolution.Framework.MVP;


    public partial class HubspotOutboundMapping
    {

        /// <summary>
        /// One row of a mapping's Items list. It reads its owner through
        /// GetOwner&lt;HubspotOutboundMapping&gt;() to learn the source type and handler, so most
        /// members expect the row to belong to a mapping.
        /// </summary>
        [Serializable]
        [TypeIdentifier(30501932, "LG")]
        [TypeConverter(typeof(ObjectTypeConverter<items>))]
        [TypeDescriptionProvider(typeof(TypeDescriptionProvider<items>))]
        public class items : BaseObject<items>, ICompositeItem, IObjectGraphAdditionalProperty,
                                     Intact.Evolution.Framework.CoreClasses.Interfaces.IBaseCalculationExpressionInfoProvider
        {
            /// <summary>
            /// Keeps only the input that matches Type. Example: switching Type to Constant nulls
            /// Calculation and HarmoniqProperty, while SourceProperty, HubspotProperty and the
            /// association fields stay as they were.
            /// </summary>
            public class calculator : BaseObjectMonitor<items>
            {
                public calculator(items subject) : base(subject)
                {

                }

                public calculator(items subject, IBaseObjectCalculator successor) : base(subject, successor)
                {
                }

                protected override void HandlePropertyChanged(PropertyChangedNotificationEventArgs changeArgs)
                {
                    if (changeArgs.PropertyName == nameof(Type))
                    {
                        switch (Subject.Type)
                        {
                            case propertyType.PropertyMapping:
                                Subject.Calculation = null;
                                Subject.Constant    = null;
                                break;

                            case propertyType.Constant:
                                Subject.Calculation     = null;
                                Subject.HarmoniqProperty = null;
                                break;

                            case propertyType.Calculation:
                                Subject.Constant    = null;
                                Subject.HarmoniqProperty = null;
                                break;
                        }
                    }
                }
            }

            /// <summary>
            /// Persisted property names; each matches the nameof value used by the accessor of the
            /// same name below.
            /// </summary>
            public sealed class propertyNames
            {
                public const string Type = "Type";
                public const string SourceProperty = "SourceProperty";
                public const string HarmoniqProperty = "HarmoniqProperty";
                public const string HubspotProperty = "HubspotProperty";
                public const string AssociationMapping = "AssociationMapping";
                public const string AssociationType = "AssociationType";
                public const string ReplaceExistingAssociations = "ReplaceExistingAssociations";
                public const string Constant = "Constant";
                public const string Calculation = "Calculation";
                public const string DateOnly = "DateOnly";
            }

            public items()
            {
            }

            static items()
            {
            }

            /// <summary>
            /// Attaches the calculator so the clearing on a Type change runs for every row.
            /// </summary>
            protected override void CreateCalculators()
            {
                base.CreateCalculators();

                AttachCalculator(new calculator(this));
            }

            protected override void GetPropertyAccessInfo(string propertyName, IPropertyAccessInfo accessInfo)
            {
                base.GetPropertyAccessInfo(propertyName, accessInfo);
            }

            /// <summary>
            /// The SourceProperty and HarmoniqProperty pickers get a list holding one root type:
            /// the owner's SourceType for the first, the handler's business class type for the
            /// second, or an empty list when that type is unknown. HubspotProperty lists the
            /// handler's Hubspot properties. AssociationType lists the associations the handler
            /// reports toward the object type of the AssociationMapping's handler. With no handler,
            /// AssociationType falls through to the base list.
            /// </summary>
            protected override IList<propertyT> GetValidListForProperty<propertyT>(string propertyName)
            {
                if (propertyName == nameof(SourceProperty) && typeof(propertyT) == typeof(Type))
                {
                    var retVal = new List<Type>();

                    var property = new
                    {
                        TargetType       = GetOwner<HubspotOutboundMapping>().SourceType
                    };

                    if (property.TargetType != null)
                    {
                        retVal.Add(property.TargetType);
                    }

                    return retVal as IList<propertyT>;
                }

                if (propertyName == nameof(HarmoniqProperty) && typeof(propertyT) == typeof(Type))
                {
                    var retVal = new List<Type>();

                    var property = new
                    {
                        TargetType       = GetOwner<HubspotOutboundMapping>().ProcessHandler?.GetBusinessClassType()
                    };

                    if (property.TargetType != null)
                    {
                        retVal.Add(property.TargetType);
                    }

                    return retVal as IList<propertyT>;
                }

                if (propertyName == nameof(HubspotProperty))
                {
                    var retVal = new List<HubspotProperty>();

                    var processHandler = this.GetOwner<HubspotOutboundMapping>().ProcessHandler;

                    if (processHandler != null)
                    {
                        retVal.AddRange(processHandler.GetHubspotProperties());
                    }

                    return retVal as IList<propertyT>;
                }

                if (propertyName == nameof(AssociationType))
                {
                    var processHandler = this.GetOwner<HubspotOutboundMapping>().ProcessHandler;

                    if (processHandler != null)
                    {
                        var retVal = new List<HubspotAssociationType>();

                        var associatedObjectType = this.AssociationMapping?.ProcessHandler?.GetObjectType();

                        if (associatedObjectType != null && !string.IsNullOrEmpty(associatedObjectType))
                        {
                            // A failed lookup is shown to the user as a message, and the list is
                            // returned empty instead of the exception propagating.
                            try
                            {
                                retVal.AddRange(processHandler.GetHubspotAssociations(associatedObjectType));
                            }
                            catch (Exception ex)
                            {
                                SimpleMessagePresenterFactory.ShowMessage(ex);
                            }

                        }

                        return retVal as IList<propertyT>;
                    }
                }

                return base.GetValidListForProperty<propertyT>(propertyName);
            }

            #region IObjectGraphAdditionalProperty

            /// <summary>
            /// Parameter name exposed to conditions. A SourceProperty with display name Email gives
            /// _Parameter_Email; a missing one gives just _Parameter_.
            /// </summary>
            string IObjectGraphAdditionalProperty.PropertyName
            {
                get => $"_Parameter_{SourceProperty?.DisplayName}";
            }

            /// <summary>
            /// Type of SourceProperty on the owner's SourceType, read through type descriptors. It
            /// is null when the owner, the source type or the property name is missing.
            /// </summary>
            Type IObjectGraphAdditionalProperty.PropertyType
            {
                get
                {
                    var property = new
                    {
                        Owner = GetOwner<HubspotOutboundMapping>()
                    };

                    if (property.Owner != null && property.Owner.SourceType != null && !string.IsNullOrEmpty(SourceProperty))
                    {
                        return property.Owner.SourceType.GetPropertyTypeFromTypeDescriptor(SourceProperty);
                    }


                    return null;
                }
            }

            #endregion

            #region IBaseCalculationExpressionInfoProvider

            /// <summary>
            /// Calculations on a row are always written against the owner's source type, whatever
            /// the expression property.
            /// </summary>
            Type IBaseCalculationExpressionInfoProvider.GetTargetTypeForExpressionProperty(string propertyName)
            {
                return GetOwner<HubspotOutboundMapping>().SourceType;
            }

            /// <summary>
            /// The result a calculation should produce has the type of HarmoniqProperty on the
            /// handler's business class type. Without a HarmoniqProperty or a business class type
            /// it is null.
            /// </summary>
            Type IBaseCalculationExpressionInfoProvider.GetExpectedResultTypeForExpressionProperty(string propertyName)
            {
                if (!string.IsNullOrEmpty(this.HarmoniqProperty))
                {
                    if (GetOwner<HubspotOutboundMapping>().ProcessHandler?.GetBusinessClassType() != null)
                    {
                        return Intact.Evolution.Framework.CoreClasses.Reflection.TypeInfo.GetPropertyInfo(
                            GetOwner<HubspotOutboundMapping>().ProcessHandler?.GetBusinessClassType(), this.HarmoniqProperty)?.PropertyType;
                    }
                }

                return null;
            }

            #endregion

            #region Enums

            /// <summary>
            /// Selects which of SourceProperty, Constant or Calculation a row reads; GetValue and
            /// HasSourceValue switch on it.
            /// </summary>
            public enum propertyType
            {
                PropertyMapping,
                Constant,
                Calculation
            }

            #endregion

            #region Properties

            public propertyType Type
            {
                get { return GetValue<propertyType>(nameof(Type)); }
                set { SetValue<propertyType>(nameof(Type), value); }
            }

            public PropertyName SourceProperty
            {
                get { return GetValue<PropertyName>(nameof(SourceProperty)); }
                set { SetValue<PropertyName>(nameof(SourceProperty), value); }
            }

            public PropertyName HarmoniqProperty
            {
                get { return GetValue<PropertyName>(nameof(HarmoniqProperty)); }
                set { SetValue<PropertyName>(nameof(HarmoniqProperty), value); }
            }

            public HubspotProperty HubspotProperty
            {
                get { return GetValue<HubspotProperty>(nameof(HubspotProperty)); }
                set { SetValue<HubspotProperty>(nameof(HubspotProperty), value); }
            }

            public HubspotOutboundMapping AssociationMapping
            {
                get { return GetValue<HubspotOutboundMapping>(nameof(AssociationMapping)); }
                set { SetValue<HubspotOutboundMapping>(nameof(AssociationMapping), value); }
            }

            public HubspotAssociationType AssociationType
            {
                get { return GetValue<HubspotAssociationType>(nameof(AssociationType)); }
                set { SetValue<HubspotAssociationType>(nameof(AssociationType), value); }
            }

            public bool ReplaceExistingAssociations
            {
                get { return GetValue<bool>(nameof(ReplaceExistingAssociations)); }
                set { SetValue<bool>(nameof(ReplaceExistingAssociations), value); }
            }

            public ShortDescription Constant
            {
                get { return GetValue<ShortDescription>(nameof(Constant)); }
                set { SetValue<ShortDescription>(nameof(Constant), value); }
            }

            public CalculationExpression Calculation
            {
                get { return GetValue<CalculationExpression>(nameof(Calculation)); }
                set { SetValue<CalculationExpression>(nameof(Calculation), value); }
            }

            [Description("If your Date field in Hubspot is a Date picker rather than a Date and time picker, select Yes")]
            public bool DateOnly
            {
                get { return GetValue<bool>(nameof(DateOnly)); }
                set { SetValue<bool>(nameof(DateOnly), value); }
            }

            #endregion

            /// <summary>
            /// Resolves the row's value for subject according to Type. Any exception is written to
            /// a HubspotIntegrationExceptionLog rather than propagating, and the value then counts
            /// as empty.
            /// </summary>
            public object GetValue(BaseObject subject)
            {
                object output = null;

                try
                {
                    switch (Type)
                    {
                        case propertyType.PropertyMapping:
                            output = GetValueUsingPropertyName(subject, SourceProperty);
                            break;

                        case propertyType.Constant:
                            // A constant of NULL in any letter case, such as null or Null, is
                            // treated as no value and ends up as DBNull.
                            if (String.Compare("NULL", Constant.Value.ToUpper()) != 0)
                            {
                                output = Constant.Value;
                            }
                            break;

                        case propertyType.Calculation:
                            // The expression is evaluated against subject, matching the target
                            // type that GetTargetTypeForExpressionProperty reports.
                            output = ExpressionEvaluator.EvaluateExpression(Calculation, subject);
                            break;

                    }
                }
                catch (Exception ex)
                {
                    ObjectSpace.StoreObject(new HubspotIntegrationExceptionLog
                    {
                        Exception        = ex.Message,
                        Process          = "Get Value From Object",
                        TaskName         = "Process Outbound Queue Item"
                    });
                }

                // The test goes through ToString, so any value whose text is empty, not only an
                // empty string, becomes DBNull.Value. Callers therefore never get null from this
                // method.
                if (output == null || string.IsNullOrEmpty(output.ToString()))
                {
                    return DBNull.Value;
                }

                return output;


            }

            /// <summary>
            /// Finds the property by name with a case-insensitive TypeDescriptor lookup and
            /// normalises its value. Strings and unrecognised types become strings, numbers become
            /// decimal, business objects and booleans are returned as they are, and dates honour
            /// DateOnly. Returns null when the name is empty or no property matches.
            /// </summary>
            public object GetValueUsingPropertyName(BaseObject subject, PropertyName propertyName)
            {
                object retVal = null;

                if (!String.IsNullOrEmpty(propertyName))
                {
                    var property = TypeDescriptor.GetProperties(subject).Find(propertyName, true);

                    if (property != null)
                    {
                        var propertyValue = property.GetValue(subject);

                        if (typeof(string).IsAssignableFrom(property.PropertyType))
                        {
                            retVal = propertyValue != null ? propertyValue.ToString() : null;
                        }
                        else if (property.PropertyType.IsNumeric())
                        {
                            // Numbers pass through their string form into decimal, and a string
                            // that fails to parse leaves 0. Example: an int 42 becomes 42m.
                            decimal dValue = 0;
                            decimal.TryParse(propertyValue.ToString(), out dValue);

                            return dValue;
                        }
                        else if (typeof(BaseObject).IsAssignableFrom(property.PropertyType))
                        {
                            return propertyValue;
                        }
                        else if (typeof(bool).IsAssignableFrom(property.PropertyType))
                        {
                            return (bool)propertyValue;
                        }
                        else if (typeof(DateTime).IsAssignableFrom(property.PropertyType))
                        {
                            DateTime dt = (DateTime)propertyValue;
                            // DateOnly drops the time part: 14:30 on a day becomes 00:00 on that
                            // same day, with the DateTime kind kept.
                            if (DateOnly == true)
                            {
                                return dt.Date;
                            }
                            else
                            {
                                return dt;
                            }                            
                        }
                        else
                        {
                            retVal = propertyValue != null ? propertyValue.ToString() : null;
                        }
                    }
                }

                return retVal;
            }

            /// <summary>
            /// Uses the same lookup and conversions as GetValueUsingPropertyName, with two
            /// differences. Hubspot option, object, pipeline and stage values are sent as their
            /// Value or HubspotID. Dates are sent as Unix milliseconds in a string. The Hubspot
            /// checks come first, so these types are matched before the general branches below.
            /// </summary>
            public object GetValueForHubspot(BaseObject subject, PropertyName propertyName)
            {
                object retVal = null;

                if (!String.IsNullOrEmpty(propertyName))
                {
                    var property = TypeDescriptor.GetProperties(subject).Find(propertyName, true);

                    if (property != null)
                    {
                        var propertyValue = property.GetValue(subject);

                        // Each Hubspot-specific branch gives null when the property value itself
                        // is null.
                        if (typeof(HubspotPropertyOption).IsAssignableFrom(property.PropertyType))
                        {
                            return ((HubspotPropertyOption)propertyValue)?.Value;
                        }
                        else if (typeof(IHubspotObject).IsAssignableFrom(property.PropertyType))
                        {
                            return ((IHubspotObject)propertyValue)?.HubspotID;
                        }
                        else if (property.PropertyType == typeof(HubspotPipeline))
                        {
                            return ((HubspotPipeline)propertyValue)?.HubspotID;
                        }
                        else if (property.PropertyType == typeof(HubspotPipeline.stage))
                        {
                            return ((HubspotPipeline.stage)propertyValue)?.HubspotID;
                        }
                        else if (typeof(string).IsAssignableFrom(property.PropertyType))
                        {
                            retVal = propertyValue != null ? propertyValue.ToString() : null;
                        }
                        else if (property.PropertyType.IsNumeric())
                        {
                            decimal dValue = 0;
                            decimal.TryParse(propertyValue.ToString(), out dValue);

                            return dValue;
                        }
                        else if (typeof(BaseObject).IsAssignableFrom(property.PropertyType))
                        {
                            return propertyValue;
                        }
                        else if (typeof(bool).IsAssignableFrom(property.PropertyType))
                        {
                            return (bool)propertyValue;
                        }
                        else if (typeof(DateTime).IsAssignableFrom(property.PropertyType))
                        {
                            DateTime dt = (DateTime)propertyValue;
                            // Converting to UTC first gives an offset of zero, so the milliseconds
                            // are counted from the Unix epoch in UTC.
                            var dtOffset = (DateTimeOffset)dt.ToUniversalTime();
                            if (DateOnly == true)
                            {
                                // DateOnly takes the calendar day as held in dt, not its UTC
                                // conversion, and puts it at midnight UTC, so a late-evening local
                                // time keeps its own day. Example: midnight one day after the
                                // epoch gives "86400000".
                                dtOffset = new DateTimeOffset(dt.Year, dt.Month, dt.Day,0,0,0, TimeSpan.Zero);
                            }
                            Int64 dtInt = dtOffset.ToUnixTimeMilliseconds();
                            // Dates before the Unix epoch give a negative count and are sent as
                            // "0".
                            if (dtInt < 0) dtInt = 0;
                            return dtInt.ToString();
                        }
                        else
                        {
                            retVal = propertyValue != null ? propertyValue.ToString() : null;
                        }
                    }
                }

                return retVal;
            }

            /// <summary>
            /// True when the field selected by Type is filled in: SourceProperty for a mapping,
            /// Calculation for a calculation, Constant for a constant. A constant of NULL still
            /// counts as filled here, although GetValue turns it into DBNull.
            /// </summary>
            public bool HasSourceValue()
            {
                switch (Type)
                {
                    case propertyType.PropertyMapping:
                        return !string.IsNullOrEmpty(SourceProperty);


                    case propertyType.Calculation:
                        return !string.IsNullOrEmpty(Calculation);

                    case propertyType.Constant:
                        return !String.IsNullOrEmpty(Constant);

                    default:
                        return false;
                }
            }

        }
    }
}
