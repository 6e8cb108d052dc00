// Stand-in for the host's localisation add-on (MicronetLocalisation.XML): business objects to XML and back, honouring an XmlSchemaDefinition's property list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;

namespace MicronetLocalisation.XML
{
    /// <summary>
    /// An object is an element named after its class, with its class in "Type" and, once stored,
    /// its object id in "ID"; each property is a child element holding the value as invariant text
    /// ("Null" marks a null). Stored objects and references are written by ID, unstored ones and
    /// composite list items in full, aggregate list items by ID.
    /// </summary>
    public static class XMLSerialisationFactory
    {
        private const string TypeAttribute = "Type";
        private const string IDAttribute = "ID";
        private const string NullAttribute = "Null";

        public static string SerialiseToXML(BaseObject subject, XmlSchemaDefinition schemaDefinition = null)
        {
            return ToElement(subject, XNamespace.None, schemaDefinition).ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// A rootElementName wraps the object in an element of that name; an empty xmlNamespace
        /// gives no namespace.
        /// </summary>
        public static string SerialiseToXML(BaseObject subject, string xmlNamespace, bool indent, string rootElementName, XmlSchemaDefinition.generationMethodOptions generationMethod)
        {
            var ns = string.IsNullOrEmpty(xmlNamespace) ? XNamespace.None : XNamespace.Get(xmlNamespace);
            var element = ToElement(subject, ns, new XmlSchemaDefinition { ItemType = subject.GetType(), GenerationMethod = generationMethod });
            if (!string.IsNullOrEmpty(rootElementName))
            {
                element = new XElement(ns + XmlConvert.EncodeLocalName(rootElementName), element);
            }
            return element.ToString(indent ? SaveOptions.None : SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// The object the XML describes, of the class it names.
        /// </summary>
        public static BaseObject DeSerialiseXML(string xml) => DeSerialiseXML(xml, null);

        /// <summary>
        /// The stored object the XML names by ID with the XML's values applied, or else a new one.
        /// </summary>
        public static BaseObject DeSerialiseXML(string xml, Type type) => Read(ObjectElement(XElement.Parse(xml)), type, null);

        /// <summary>
        /// The object element: the element itself, or the first object element a root wraps.
        /// </summary>
        internal static XElement ObjectElement(XElement element)
        {
            return element.Attribute(TypeAttribute) != null ? element : element.Elements().FirstOrDefault(x => x.Attribute(TypeAttribute) != null) ?? element;
        }

        #region Writing

        private static XElement ToElement(BaseObject subject, XNamespace ns, XmlSchemaDefinition schemaDefinition)
        {
            var type = subject.GetType();
            var element = new XElement(ns + XmlConvert.EncodeLocalName(type.Name), new XAttribute(TypeAttribute, TypeName(type)));
            if (subject.IsPersistent())
            {
                element.Add(new XAttribute(IDAttribute, ((IObjectIDProvider)subject).ObjectID.ObjectIdentifier));
            }
            foreach (var property in PropertiesToWrite(type, schemaDefinition))
            {
                var child = ValueElement(ns + property.Name, property, subject.ReadValue(property.Name), ns);
                if (child != null)
                {
                    element.Add(child);
                }
            }
            return element;
        }

        private static IEnumerable<BasePropertyInfo> PropertiesToWrite(Type type, XmlSchemaDefinition schemaDefinition)
        {
            var info = TypeInfo.GetInfo(type);
            if (schemaDefinition != null && schemaDefinition.PropertyInfos.Count > 0 && (schemaDefinition.ItemType == null || schemaDefinition.ItemType.IsAssignableFrom(type)))
            {
                return schemaDefinition.PropertyInfos.Select(x => info.GetPropertyInfo(x.PropertyName)).Where(x => x != null).Distinct().ToList();
            }
            return info.Properties.Where(x => x.IsPersistable || x.ListType != null).ToList();
        }

        /// <summary>
        /// Null when the value is of a kind XML cannot carry (an adapter, a factory, a condition).
        /// </summary>
        private static XElement ValueElement(XName name, BasePropertyInfo property, object value, XNamespace ns)
        {
            if (value == null)
            {
                return new XElement(name, new XAttribute(NullAttribute, true));
            }
            if (property.ListType != null)
            {
                bool composite = IsCompositeList(property);
                return new XElement(name, ((IEnumerable)value).Cast<BaseObject>().Select(x => composite ? ToElement(x, ns, null) : Reference(ns + "Item", x)).Where(x => x != null));
            }
            switch (value)
            {
                case ObjectReference reference:
                    return reference.Subject == null ? new XElement(name, new XAttribute(NullAttribute, true)) : Reference(name, reference.Subject);
                case BaseObject baseObject:
                    if (!baseObject.IsPersistent())
                    {
                        var nested = ToElement(baseObject, ns, null);
                        nested.Name = name;
                        return nested;
                    }
                    return Reference(name, baseObject);
            }
            var text = ToText(value);
            return text == null ? null : new XElement(name, text);
        }

        private static XElement Reference(XName name, BaseObject subject)
        {
            return subject.IsPersistent() ? new XElement(name, new XAttribute(IDAttribute, ((IObjectIDProvider)subject).ObjectID.ObjectIdentifier)) : null;
        }

        private static string ToText(object value)
        {
            switch (value = ValueConverter.Unwrap(value))
            {
                case null:
                    return null;
                case string text:
                    return text;
                case Type type:
                    return TypeName(type);
                case DateTime date:
                    return date.ToString("o", CultureInfo.InvariantCulture);
                case Enum _:
                    return value.ToString();
            }
            var valueType = value.GetType();
            return valueType.IsPrimitive || valueType == typeof(decimal) ? Convert.ToString(value, CultureInfo.InvariantCulture) : null;
        }

        private static string TypeName(Type type) => type.FullName + ", " + type.Assembly.GetName().Name;

        private static bool IsCompositeList(BasePropertyInfo property) => property.ListType.IsGenericType && property.ListType.GetGenericTypeDefinition() == typeof(CompositeList<,>);

        #endregion

        #region Reading

        /// <summary>
        /// Applies the element's values to target; with none, to the stored object of the element's
        /// ID, else to a new object of the class the element names (or of type).
        /// </summary>
        internal static BaseObject Read(XElement element, Type type, BaseObject target)
        {
            var named = ResolveType((string)element.Attribute(TypeAttribute));
            if (type == null || (named != null && type.IsAssignableFrom(named)))
            {
                type = named;
            }
            if (target == null)
            {
                target = Stored(element);
                if (target == null || (type != null && !type.IsInstanceOfType(target)))
                {
                    if (type == null)
                    {
                        throw new ArgumentException($"The XML element {element.Name.LocalName} names no business class");
                    }
                    target = (BaseObject)Activator.CreateInstance(type);
                }
            }

            var info = TypeInfo.GetInfo(target.GetType());
            foreach (var child in element.Elements())
            {
                var property = info.GetPropertyInfo(XmlConvert.DecodeName(child.Name.LocalName));
                if (property != null)
                {
                    ReadProperty(target, property, child);
                }
            }
            return target;
        }

        private static void ReadProperty(BaseObject target, BasePropertyInfo property, XElement element)
        {
            if (property.ListType != null)
            {
                var list = (IList)target.ReadValue(property.Name);
                var itemType = property.ListType.GetGenericArguments()[1];
                list.Clear();
                foreach (var item in element.Elements())
                {
                    var value = IsCompositeList(property) ? Read(item, itemType, null) : Stored(item);
                    if (value != null)
                    {
                        list.Add(value);
                    }
                }
                return;
            }

            object result;
            if ((bool?)element.Attribute(NullAttribute) == true)
            {
                result = null;
            }
            else if (property.PropertyType == typeof(ObjectReference))
            {
                result = (ObjectReference)Stored(element);
            }
            else if (typeof(BaseObject).IsAssignableFrom(property.PropertyType))
            {
                result = element.Attribute(TypeAttribute) != null ? Read(element, property.PropertyType, null) : Stored(element);
            }
            else if (element.HasElements)
            {
                return;
            }
            else
            {
                result = FromText(element.Value, property.PropertyType);
            }
            target.SetValue<object>(property.Name, result);
        }

        private static BaseObject Stored(XElement element)
        {
            var id = (string)element.Attribute(IDAttribute);
            return id == null ? null : ObjectSpace.GetActiveStore().RetrieveObject(new ObjectID(ulong.Parse(id, CultureInfo.InvariantCulture)));
        }

        private static object FromText(string text, Type type)
        {
            var underlying = Nullable.GetUnderlyingType(type) ?? type;
            if (underlying == typeof(string))
                return text;
            if (underlying == typeof(Type))
                return ResolveType(text);
            if (underlying == typeof(DateTime))
                return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            if (underlying.IsEnum)
                return Enum.Parse(underlying, text);
            if (underlying.IsPrimitive || underlying == typeof(decimal))
                return Convert.ChangeType(text, underlying, CultureInfo.InvariantCulture);
            if (typeof(NumericValue).IsAssignableFrom(underlying))
                return ValueConverter.ConvertTo(decimal.Parse(text, CultureInfo.InvariantCulture), underlying);
            return ValueConverter.ConvertTo(text, underlying);
        }

        private static Type ResolveType(string name)
        {
            if (string.IsNullOrEmpty(name))
                return null;
            var type = Type.GetType(name, false);
            if (type != null)
                return type;
            var fullName = name.Split(',')[0].Trim();
            return AppDomain.CurrentDomain.GetAssemblies().Select(x => x.GetType(fullName, false)).FirstOrDefault(x => x != null);
        }

        #endregion
    }
}
