// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.PropertyClasses): a stored definition of a custom property added to a business class.
using System;
using Intact.Evolution.Framework.CoreClasses.Reflection;

namespace Intact.Evolution.Framework.CoreClasses.PropertyClasses
{
    [Serializable]
    public class CustomPropertyDefinition : BaseObject<CustomPropertyDefinition>
    {
        public enum propertyContentTypeOptions
        {
            DataType
        }

        public CustomPropertyDefinition()
        {
        }

        public CustomPropertyDefinition(string name, Type declaringType, Type propertyType, bool browsable, bool persistable)
        {
            Name = name;
            DeclaringType = declaringType;
            PropertyType = propertyType;
        }

        public string Name
        {
            get { return GetValue<string>(propertyNames.Name); }
            set { SetValue(propertyNames.Name, value); }
        }

        public Type DeclaringType
        {
            get { return GetValue<Type>(propertyNames.DeclaringType); }
            set { SetValue(propertyNames.DeclaringType, value); }
        }

        public Type PropertyType
        {
            get { return GetValue<Type>(propertyNames.PropertyType); }
            set { SetValue(propertyNames.PropertyType, value); }
        }

        public PropertyOwnershipType OwnershipType
        {
            get { return GetValue<PropertyOwnershipType>(propertyNames.OwnershipType); }
            set { SetValue(propertyNames.OwnershipType, value); }
        }

        public propertyContentTypeOptions PropertyContentType
        {
            get { return GetValue<propertyContentTypeOptions>(propertyNames.PropertyContentType); }
            set { SetValue(propertyNames.PropertyContentType, value); }
        }

        public ForeignKeyAttribute.DeleteRule ForeignKeyDeleteRule
        {
            get { return GetValue<ForeignKeyAttribute.DeleteRule>(propertyNames.ForeignKeyDeleteRule); }
            set { SetValue(propertyNames.ForeignKeyDeleteRule, value); }
        }

        public sealed class propertyNames
        {
            public const string Name = "Name";
            public const string DeclaringType = "DeclaringType";
            public const string PropertyType = "PropertyType";
            public const string OwnershipType = "OwnershipType";
            public const string PropertyContentType = "PropertyContentType";
            public const string ForeignKeyDeleteRule = "ForeignKeyDeleteRule";
        }
    }
}
