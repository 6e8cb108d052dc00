using System.Collections.Generic;
using System.Runtime.Serialization;

namespace HubSpot.NET.Model
{
    /// <summary>
    /// CollectionResponseObjectSchemaNoPaging
    /// </summary>
    [DataContract(Name = "CollectionResponseObjectSchemaNoPaging")]
    public class CollectionResponseObjectSchemaNoPaging
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ObjectSchema> Results { get; set; }
    }

    /// <summary>
    /// ObjectSchema
    /// </summary>
    [DataContract(Name = "ObjectSchema")]
    public class ObjectSchema
    {
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets ObjectTypeId
        /// </summary>
        [DataMember(Name = "objectTypeId", EmitDefaultValue = false)]
        public string ObjectTypeId { get; set; }
    }

    /// <summary>
    /// CollectionResponsePublicAssociationDefiniton
    /// </summary>
    [DataContract(Name = "CollectionResponsePublicAssociationDefiniton")]
    public class CollectionResponsePublicAssociationDefiniton
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<PublicAssociationDefiniton> Results { get; set; }
    }

    /// <summary>
    /// PublicAssociationDefiniton
    /// </summary>
    [DataContract(Name = "PublicAssociationDefiniton")]
    public class PublicAssociationDefiniton
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }
    }
}
