using System.Runtime.Serialization;

namespace HubSpot.NET.Model
{
    /// <summary>
    /// The paging block of a forward-paged collection response.
    /// </summary>
    [DataContract(Name = "ForwardPaging")]
    public class ForwardPaging
    {
        /// <summary>
        /// Gets or Sets Next; absent on the last page.
        /// </summary>
        [DataMember(Name = "next", EmitDefaultValue = false)]
        public NextPage Next { get; set; }
    }

    /// <summary>
    /// The cursor of the next page.
    /// </summary>
    [DataContract(Name = "NextPage")]
    public class NextPage
    {
        /// <summary>
        /// Gets or Sets After, the value to send as "after" for the next page.
        /// </summary>
        [DataMember(Name = "after", EmitDefaultValue = false)]
        public string After { get; set; }
    }
}
