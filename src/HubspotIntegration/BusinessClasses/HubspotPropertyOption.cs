/*
 * Stores one choice from a Hubspot property's option list, as read from a HubSpot.NET
 * PropertiesOption. Each record is tagged with the object type and property name it belongs to, so
 * options of many properties can share one store. The second constructor fills a record from an
 * option and its context. Value, Label, ObjectType and PropertyName are required, while
 * Description may be empty.
 */
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.Framework.ComponentModel;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using System;
using System.ComponentModel;

namespace HubspotIntegration.BusinessClasses
{
    /// <summary>
    /// It names no key or descriptive property and uses the generic ObjectTypeConverter rather than
    /// the Hubspot one used by the company and contact types.
    /// </summary>
    [Serializable]
    [TypeIdentifier(30501963u, "LG")]
    [TypeConverter(typeof(ObjectTypeConverter<HubspotPropertyOption>))]
    [TypeDescriptionProvider(typeof(HubspotTypeDescriptionProvider<HubspotPropertyOption>))]
    public class HubspotPropertyOption : HubspotObject<HubspotPropertyOption>
    {
        public HubspotPropertyOption()
            : base()
        { }
        /// <summary>
        /// The casts turn plain strings into the framework's description types; each field is
        /// copied from the option as given, without trimming or checks.
        /// </summary>
        public HubspotPropertyOption(string objectType, string propertyName, HubSpot.NET.Model.PropertiesOption option) : base()
        {
            ObjectType = (ShortDescription)objectType;
            PropertyName = (ShortDescription)propertyName;
            Value = (ShortDescription)option.Value;
            Label = (ShortDescription)option.Label;
            Description = (LongDescription)option.Description;
        }

        public sealed class propertyNames
        {
            public const string ObjectType = "ObjectType";
            public const string PropertyName = "PropertyName";
            public const string Value = "Value";
            public const string Label = "Label";
            public const string Description = "Description";
        }

        /// <summary>
        /// Required here and on the next three properties means a record lacking the object type,
        /// property name, value or label is not valid.
        /// </summary>
        [Required]
        public ShortDescription ObjectType
        {
            get { return GetValue<ShortDescription>(propertyNames.ObjectType); }
            set { SetValue(propertyNames.ObjectType, value); }
        }

        [Required]
        public ShortDescription PropertyName
        {
            get { return GetValue<ShortDescription>(propertyNames.PropertyName); }
            set { SetValue(propertyNames.PropertyName, value); }
        }

        [Required]
        public ShortDescription Value
        {
            get { return GetValue<ShortDescription>(propertyNames.Value); }
            set { SetValue(propertyNames.Value, value); }
        }

        [Required]
        public ShortDescription Label
        {
            get { return GetValue<ShortDescription>(propertyNames.Label); }
            set { SetValue(propertyNames.Label, value); }
        }

        public LongDescription Description
        {
            get { return GetValue<LongDescription>(propertyNames.Description); }
            set { SetValue(propertyNames.Description, value); }
        }
    }
}
