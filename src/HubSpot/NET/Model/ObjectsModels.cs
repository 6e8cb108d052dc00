using System.Collections.Generic;
using System.Runtime.Serialization;

namespace HubSpot.NET.Model
{
    /// <summary>
    /// ObjectsSimplePublicObject
    /// </summary>
    [DataContract(Name = "ObjectsSimplePublicObject")]
    public class ObjectsSimplePublicObject
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Properties
        /// </summary>
        [DataMember(Name = "properties", EmitDefaultValue = false)]
        public Dictionary<string, string> Properties { get; set; }
    }

    /// <summary>
    /// ObjectsSimplePublicObjectInput
    /// </summary>
    [DataContract(Name = "ObjectsSimplePublicObjectInput")]
    public class ObjectsSimplePublicObjectInput
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ObjectsSimplePublicObjectInput" /> class.
        /// </summary>
        /// <param name="properties">properties (required).</param>
        public ObjectsSimplePublicObjectInput(Dictionary<string, string> properties = default(Dictionary<string, string>))
        {
            this.Properties = properties;
        }

        /// <summary>
        /// Gets or Sets Properties
        /// </summary>
        [DataMember(Name = "properties", IsRequired = true, EmitDefaultValue = true)]
        public Dictionary<string, string> Properties { get; set; }
    }

    /// <summary>
    /// ObjectsSimplePublicObjectWithAssociations
    /// </summary>
    [DataContract(Name = "ObjectsSimplePublicObjectWithAssociations")]
    public class ObjectsSimplePublicObjectWithAssociations
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }
    }

    /// <summary>
    /// ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging
    /// </summary>
    [DataContract(Name = "ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging")]
    public class ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging
    {
        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", EmitDefaultValue = false)]
        public int Total { get; set; }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ObjectsSimplePublicObject> Results { get; set; }

        /// <summary>
        /// Gets or Sets Paging
        /// </summary>
        [DataMember(Name = "paging", EmitDefaultValue = false)]
        public ForwardPaging Paging { get; set; }
    }

    /// <summary>
    /// ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging
    /// </summary>
    [DataContract(Name = "ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging")]
    public class ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ObjectsSimplePublicObjectWithAssociations> Results { get; set; }

        /// <summary>
        /// Gets or Sets Paging
        /// </summary>
        [DataMember(Name = "paging", EmitDefaultValue = false)]
        public ForwardPaging Paging { get; set; }
    }

    /// <summary>
    /// ObjectsCollectionResponseAssociatedIdForwardPaging
    /// </summary>
    [DataContract(Name = "ObjectsCollectionResponseAssociatedIdForwardPaging")]
    public class ObjectsCollectionResponseAssociatedIdForwardPaging
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<AssociatedId> Results { get; set; }

        /// <summary>
        /// Gets or Sets Paging
        /// </summary>
        [DataMember(Name = "paging", EmitDefaultValue = false)]
        public ForwardPaging Paging { get; set; }
    }

    /// <summary>
    /// One associated record: its id and the association type.
    /// </summary>
    [DataContract(Name = "AssociatedId")]
    public class AssociatedId
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type { get; set; }
    }
}
