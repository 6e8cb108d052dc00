// Stand-in for the host's localisation add-on (MicronetLocalisation.XML): which properties of a business class an XML serialisation writes.
using System;
using System.Collections.ObjectModel;

namespace MicronetLocalisation.XML
{
    /// <summary>
    /// With property infos, exactly those properties of an ItemType object are written. Without
    /// them the generation method picks the properties: both options give every persistable
    /// property and list (this stand-in knows no do-not-serialise marker).
    /// </summary>
    [Serializable]
    public class XmlSchemaDefinition
    {
        public enum generationMethodOptions
        {
            Standard,
            IncludeAllDefaultSerialisationPropertiesExceptDoNotSerialiseAttribute
        }

        public Type ItemType { get; set; }

        public generationMethodOptions GenerationMethod { get; set; }

        public propertyInfoList PropertyInfos { get; } = new propertyInfoList();

        [Serializable]
        public class propertyInfo
        {
            public string PropertyName { get; set; }
        }

        [Serializable]
        public class propertyInfoList : Collection<propertyInfo>
        {
            /// <summary>
            /// Adds a new, empty property info and returns it to be filled in.
            /// </summary>
            public propertyInfo Add()
            {
                var item = new propertyInfo();
                Add(item);
                return item;
            }
        }
    }
}
