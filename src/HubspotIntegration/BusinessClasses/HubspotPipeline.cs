/*
 * Stores Hubspot pipelines as ERP business objects keyed by their Hubspot ID. Each pipeline has a
 * name, an archived flag, the object type it applies to, and a composite list of stages. Stages
 * are business objects of their own with the same ID, name and flag, and they carry a key resolver
 * that turns text into stages. When its context object exposes a pipeline, the resolver searches
 * only that pipeline's stages, so a stage name used in several pipelines picks the right one;
 * otherwise it searches every stored stage.
 */
using System;
using System.Linq;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using ComponentModel = System.ComponentModel;
using DocumentNumber = Intact.Evolution.ERP.BusinessClasses.DocumentNumber;
using HubspotIntegration.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses;

namespace HubspotIntegration.BusinessClasses
{
	/// <summary>
	/// Text converts to a pipeline through the generic object converter: a registered resolver if
	/// there is one, otherwise a lookup by HubspotID.
	/// </summary>
	[Serializable]
	[KeyProperty("HubspotID")]
	[DescriptiveProperty("Name")]
	[TypeIdentifier(30501958, "LG")]	
	[ComponentModel.TypeConverter(typeof(Intact.Evolution.Framework.ComponentModel.ObjectTypeConverter<HubspotPipeline>))]
	[ComponentModel.TypeDescriptionProvider(typeof(Intact.Evolution.Framework.ComponentModel.TypeDescriptionProvider<HubspotPipeline>))]
	
	public class HubspotPipeline
		: BaseObject<HubspotPipeline>
	{
	    [ComponentModel.Description(@"The object unique ID from Hubspot - if this is a Guid, it is an object that has not received an ID from Hubspot yet, and is just using a randomly generated number from iQ")]
	    public DocumentNumber HubspotID
		{
			get
			{
				return this.GetValue<DocumentNumber>(propertyNames.HubspotID);
			}
			set
			{
				this.SetValue(propertyNames.HubspotID, value);
			}
		}

	    public LongDescription Name
		{
			get
			{
				return this.GetValue<LongDescription>(propertyNames.Name);
			}
			set
			{
				this.SetValue(propertyNames.Name, value);
			}
		}

	    public Boolean Archived
		{
			get
			{
				return this.GetValue<Boolean>(propertyNames.Archived);
			}
			set
			{
				this.SetValue(propertyNames.Archived, value);
			}
		}

	    /// <summary>
	    /// The resolver below uses this list to limit a stage lookup to one pipeline.
	    /// </summary>
	    public ICompositeList<stage> Stages
		{
			get
			{
				return this.GetValue<ICompositeList<stage>>(propertyNames.Stages);
			}
			set
			{
				this.SetValue(propertyNames.Stages, value);
			}
		}

	    [ComponentModel.Description(@"The object type that this pipeline relates to")]
	    public Type ObjectType
		{
			get
			{
				return this.GetValue<Type>(propertyNames.ObjectType);
			}
			set
			{
				this.SetValue(propertyNames.ObjectType, value);
			}
		}


		/// <summary>
		/// A stage is keyed by HubspotID in its own right, so it can also be found without knowing
		/// its pipeline.
		/// </summary>
		[Serializable]
		[KeyProperty("HubspotID")]
		[DescriptiveProperty("Name")]
		[TypeIdentifier(30501959, "LG")]	
		[ComponentModel.TypeConverter(typeof(Intact.Evolution.Framework.ComponentModel.ObjectTypeConverter<stage>))]
		[ComponentModel.TypeDescriptionProvider(typeof(Intact.Evolution.Framework.ComponentModel.TypeDescriptionProvider<stage>))]
  		
        public class stage
			: BaseObject<stage>, Intact.Evolution.Framework.Core.ICompositeItem
		{
	        [ComponentModel.Description(@"The object unique ID from Hubspot - if this is a Guid, it is an object that has not received an ID from Hubspot yet, and is just using a randomly generated number from iQ")]
	        public DocumentNumber HubspotID
			{
				get
				{
					return this.GetValue<DocumentNumber>(propertyNames.HubspotID);
				}
				set
				{
					this.SetValue(propertyNames.HubspotID, value);
				}
			}

	        public LongDescription Name
			{
				get
				{
					return this.GetValue<LongDescription>(propertyNames.Name);
				}
				set
				{
					this.SetValue(propertyNames.Name, value);
				}
			}

	        public Boolean Archived
			{
				get
				{
					return this.GetValue<Boolean>(propertyNames.Archived);
				}
				set
				{
					this.SetValue(propertyNames.Archived, value);
				}
			}

		#region Key Resolver
			///<summary>
			/// Class to provide the key resolution for the referring items of this classifications i.e. for values that this classification is the key to
			///</summary>
			public class resolver
				: IObjectKeyResolver
			{
				/// <summary>
				/// Matches the key against either HubspotID or Name, so a stage can be given by its
				/// Hubspot ID or by its label. A context that implements IHubspotPipelineObject and
				/// has a pipeline limits the search to that pipeline's stages; any other context,
				/// including null, queries all stages. Both results are cast with as, so for any
				/// itemT other than stage the result is null.
				/// </summary>
				public System.Collections.Generic.IList<itemT> ResolveKey<itemT>(object context, string key, KeyResolutionMethod keyResolutionMethod, Intact.Evolution.Framework.Core.ConditionClasses.ICondition condition)
					where itemT : BaseObject, new()
				{
					if (context is IHubspotPipelineObject pipelineObject && pipelineObject.Pipeline != null)
						return pipelineObject.Pipeline.Stages.Where(x => x.HubspotID == key || x.Name == key).ToList() as System.Collections.Generic.IList<itemT>;

					return ObjectSpace.RetrieveCollection<stage>(
						new OrCondition(
							new EqualValueCondition<DocumentNumber>("HubspotID", key),
							new EqualValueCondition<LongDescription>("Name", key)
						)
					) as System.Collections.Generic.IList<itemT>;
				}
			}
			#endregion


			/// <summary>
			/// Property names used for storage through GetValue and SetValue. The resolver's query
			/// conditions name HubspotID and Name as literals, so those must stay equal to the
			/// names here.
			/// </summary>
			public sealed class propertyNames
			{
				public const string HubspotID = "HubspotID";
				public const string Name = "Name";
				public const string Archived = "Archived";
			}
		}
		
		
		
		/// <summary>
		/// Names used with GetValue and SetValue; renaming one changes the key under which that
		/// property is stored.
		/// </summary>
		public sealed class propertyNames
		{
			public const string HubspotID = "HubspotID";
			public const string Name = "Name";
			public const string Archived = "Archived";
			public const string Stages = "Stages";
			public const string ObjectType = "ObjectType";
		}
	}
}
