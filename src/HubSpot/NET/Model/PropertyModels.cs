using System.Collections.Generic;
using System.Runtime.Serialization;

namespace HubSpot.NET.Model
{
    /// <summary>
    /// CollectionResponseProperty
    /// </summary>
    [DataContract(Name = "CollectionResponseProperty")]
    public class CollectionResponseProperty
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<PropertiesProperty> Results { get; set; }
    }

    /// <summary>
    /// PropertiesProperty
    /// </summary>
    [DataContract(Name = "PropertiesProperty")]
    public class PropertiesProperty
    {
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name = "label", EmitDefaultValue = false)]
        public string Label { get; set; }

        /// <summary>
        /// Gets or Sets Hidden
        /// </summary>
        [DataMember(Name = "hidden", EmitDefaultValue = false)]
        public bool Hidden { get; set; }

        /// <summary>
        /// Gets or Sets Archived
        /// </summary>
        [DataMember(Name = "archived", EmitDefaultValue = false)]
        public bool Archived { get; set; }

        /// <summary>
        /// Gets or Sets Options
        /// </summary>
        [DataMember(Name = "options", EmitDefaultValue = false)]
        public List<PropertiesOption> Options { get; set; }
    }

    /// <summary>
    /// PropertiesOption
    /// </summary>
    [DataContract(Name = "PropertiesOption")]
    public class PropertiesOption
    {
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name = "label", EmitDefaultValue = false)]
        public string Label { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }
    }
}
