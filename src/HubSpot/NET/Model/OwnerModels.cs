using System.Collections.Generic;
using System.Runtime.Serialization;

namespace HubSpot.NET.Model
{
    /// <summary>
    /// CollectionResponsePublicOwnerForwardPaging
    /// </summary>
    [DataContract(Name = "CollectionResponsePublicOwnerForwardPaging")]
    public class CollectionResponsePublicOwnerForwardPaging
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<PublicOwner> Results { get; set; }

        /// <summary>
        /// Gets or Sets Paging
        /// </summary>
        [DataMember(Name = "paging", EmitDefaultValue = false)]
        public ForwardPaging Paging { get; set; }
    }

    /// <summary>
    /// PublicOwner
    /// </summary>
    [DataContract(Name = "PublicOwner")]
    public class PublicOwner
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get; set; }

        /// <summary>
        /// Gets or Sets FirstName
        /// </summary>
        [DataMember(Name = "firstName", EmitDefaultValue = false)]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or Sets LastName
        /// </summary>
        [DataMember(Name = "lastName", EmitDefaultValue = false)]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or Sets UserId
        /// </summary>
        [DataMember(Name = "userId", EmitDefaultValue = false)]
        public int UserId { get; set; }

        /// <summary>
        /// Gets or Sets Archived
        /// </summary>
        [DataMember(Name = "archived", EmitDefaultValue = false)]
        public bool Archived { get; set; }
    }
}
