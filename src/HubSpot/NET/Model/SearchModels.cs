using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace HubSpot.NET.Model
{
    /// <summary>
    /// PublicObjectSearchRequest
    /// </summary>
    [DataContract(Name = "PublicObjectSearchRequest")]
    public class PublicObjectSearchRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicObjectSearchRequest" /> class.
        /// </summary>
        /// <param name="filterGroups">filterGroups (required).</param>
        /// <param name="sorts">sorts (required).</param>
        /// <param name="query">query.</param>
        /// <param name="properties">properties (required).</param>
        /// <param name="limit">limit (required).</param>
        /// <param name="after">after (required).</param>
        public PublicObjectSearchRequest(List<FilterGroup> filterGroups = default(List<FilterGroup>), List<string> sorts = default(List<string>), string query = default(string), List<string> properties = default(List<string>), int limit = default(int), int after = default(int))
        {
            this.FilterGroups = filterGroups;
            this.Sorts = sorts;
            this.Query = query;
            this.Properties = properties;
            this.Limit = limit;
            this.After = after;
        }

        /// <summary>
        /// Gets or Sets FilterGroups
        /// </summary>
        [DataMember(Name = "filterGroups", IsRequired = true, EmitDefaultValue = true)]
        public List<FilterGroup> FilterGroups { get; set; }

        /// <summary>
        /// Gets or Sets Sorts
        /// </summary>
        [DataMember(Name = "sorts", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Sorts { get; set; }

        /// <summary>
        /// Gets or Sets Query
        /// </summary>
        [DataMember(Name = "query", EmitDefaultValue = false)]
        public string Query { get; set; }

        /// <summary>
        /// Gets or Sets Properties
        /// </summary>
        [DataMember(Name = "properties", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Properties { get; set; }

        /// <summary>
        /// Gets or Sets Limit
        /// </summary>
        [DataMember(Name = "limit", IsRequired = true, EmitDefaultValue = true)]
        public int Limit { get; set; }

        /// <summary>
        /// Gets or Sets After
        /// </summary>
        [DataMember(Name = "after", IsRequired = true, EmitDefaultValue = true)]
        public int After { get; set; }
    }

    /// <summary>
    /// FilterGroup
    /// </summary>
    [DataContract(Name = "FilterGroup")]
    public class FilterGroup
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FilterGroup" /> class.
        /// </summary>
        /// <param name="filters">filters (required).</param>
        public FilterGroup(List<Filter> filters = default(List<Filter>))
        {
            this.Filters = filters;
        }

        /// <summary>
        /// Gets or Sets Filters
        /// </summary>
        [DataMember(Name = "filters", IsRequired = true, EmitDefaultValue = true)]
        public List<Filter> Filters { get; set; }
    }

    /// <summary>
    /// Filter
    /// </summary>
    [DataContract(Name = "Filter")]
    public class Filter
    {
        /// <summary>
        /// Defines Operator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum GTE for value: GTE
            /// </summary>
            [EnumMember(Value = "GTE")]
            GTE = 1
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Filter" /> class.
        /// </summary>
        /// <param name="value">value.</param>
        /// <param name="propertyName">propertyName (required).</param>
        /// <param name="_operator">_operator (required).</param>
        public Filter(string value = default(string), string propertyName = default(string), OperatorEnum _operator = default(OperatorEnum))
        {
            this.Value = value;
            this.PropertyName = propertyName;
            this.Operator = _operator;
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }

        /// <summary>
        /// Gets or Sets PropertyName
        /// </summary>
        [DataMember(Name = "propertyName", IsRequired = true, EmitDefaultValue = true)]
        public string PropertyName { get; set; }

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
        public OperatorEnum Operator { get; set; }
    }
}
