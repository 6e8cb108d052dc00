using System.Collections.Generic;
using System.Runtime.Serialization;

namespace HubSpot.NET.Model
{
    /// <summary>
    /// The card configurations the relay returns (GET .../cardconfigurations).
    /// </summary>
    [DataContract(Name = "CardListResponse")]
    public class CardListResponse
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<CardResponse> Results { get; set; }
    }

    /// <summary>
    /// One CRM card configuration.
    /// </summary>
    [DataContract(Name = "CardResponse")]
    public class CardResponse
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Title
        /// </summary>
        [DataMember(Name = "title", EmitDefaultValue = false)]
        public string Title { get; set; }
    }
}
