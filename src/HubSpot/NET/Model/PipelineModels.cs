using System.Collections.Generic;
using System.Runtime.Serialization;

namespace HubSpot.NET.Model
{
    /// <summary>
    /// CollectionResponsePipelineNoPaging
    /// </summary>
    [DataContract(Name = "CollectionResponsePipelineNoPaging")]
    public class CollectionResponsePipelineNoPaging
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<Pipeline> Results { get; set; }
    }

    /// <summary>
    /// Pipeline
    /// </summary>
    [DataContract(Name = "Pipeline")]
    public class Pipeline
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name = "label", EmitDefaultValue = false)]
        public string Label { get; set; }

        /// <summary>
        /// Gets or Sets Archived
        /// </summary>
        [DataMember(Name = "archived", EmitDefaultValue = false)]
        public bool Archived { get; set; }
    }

    /// <summary>
    /// CollectionResponsePipelineStageNoPaging
    /// </summary>
    [DataContract(Name = "CollectionResponsePipelineStageNoPaging")]
    public class CollectionResponsePipelineStageNoPaging
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<PipelineStage> Results { get; set; }
    }

    /// <summary>
    /// PipelineStage
    /// </summary>
    [DataContract(Name = "PipelineStage")]
    public class PipelineStage
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name = "label", EmitDefaultValue = false)]
        public string Label { get; set; }

        /// <summary>
        /// Gets or Sets Archived
        /// </summary>
        [DataMember(Name = "archived", EmitDefaultValue = false)]
        public bool Archived { get; set; }
    }
}
