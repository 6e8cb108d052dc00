using System;
using System.Collections.Generic;
using System.Linq;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;

namespace HubspotIntegration.BusinessClasses
{
	/// <summary>
	/// A Hubspot object that moves through the stages of a pipeline
	/// </summary>
	public interface IHubspotPipelineObject
	{
		HubspotPipeline Pipeline { get; }
	}

	/// <summary>
	/// Base of the Hubspot records that sit in a pipeline (deals, tickets): the pipeline, chosen from
	/// those of this record type, and the stage, chosen from that pipeline's stages.
	/// </summary>
	[Serializable]
	public class HubspotPipelineObject<typeT> : HubspotAssociatedObject<typeT>, IHubspotPipelineObject where typeT : HubspotPipelineObject<typeT>, new()
	{
		protected override IList<propertyT> GetValidListForProperty<propertyT>(string propertyName)
		{
			if (propertyName == propertyNames.Pipeline)
			{
				return ObjectSpace.RetrieveCollection<HubspotPipeline>(new TypeEqualValueCondition(HubspotPipeline.propertyNames.ObjectType, typeof(typeT))) as IList<propertyT>;
			}

			if (propertyName == propertyNames.PipelineStage)
			{
				// Until a pipeline is chosen there are no stages to choose from.
				return (Pipeline?.Stages.ToList() ?? new List<HubspotPipeline.stage>()) as IList<propertyT>;
			}

			return base.GetValidListForProperty<propertyT>(propertyName);
		}

		public HubspotPipeline Pipeline
		{
			get
			{
				return this.GetValue<HubspotPipeline>(propertyNames.Pipeline);
			}
			set
			{
				this.SetValue(propertyNames.Pipeline, value);
			}
		}

		public HubspotPipeline.stage PipelineStage
		{
			get
			{
				return this.GetValue<HubspotPipeline.stage>(propertyNames.PipelineStage);
			}
			set
			{
				this.SetValue(propertyNames.PipelineStage, value);
			}
		}

		public sealed class propertyNames
		{
			public const string Pipeline = "Pipeline";
			public const string PipelineStage = "PipelineStage";
		}
	}
}
