/*
 * Plain settable data holder whose DataMember attributes give the JSON names for a type string, a
 * long width and height, a Uri, a label and an optional list of property names. It has no
 * constructor checks, equality or validation.
 */
using System;
using System.Collections.Generic;

namespace Hubspot.NET.Model
{
    public class IFrameActionBody
    {
        [System.Runtime.Serialization.DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public string Type { get; set; }
        [System.Runtime.Serialization.DataMember(Name = "width", IsRequired = true, EmitDefaultValue = false)]
        public long Width { get; set; }
        [System.Runtime.Serialization.DataMember(Name = "height", IsRequired = true, EmitDefaultValue = false)]
        public long Height { get; set; }
        /// <summary>
        /// Typed as Uri, so a serializer has to convert the JSON string into a Uri instance.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "url", IsRequired = true, EmitDefaultValue = false)]
        public Uri Url { get; set; }
        [System.Runtime.Serialization.DataMember(Name = "label", IsRequired = true, EmitDefaultValue = false)]
        public string Label { get; set; }
        [System.Runtime.Serialization.DataMember(Name = "propertyNamesIncluded", IsRequired = false, EmitDefaultValue = false)]
        public List<object> PropertyNamesIncluded { get; set; }
    }
}
