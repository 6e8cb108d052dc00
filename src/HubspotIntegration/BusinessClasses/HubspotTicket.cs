/*
 * Defines a HubSpot ticket as a pipeline object with a name, date, description and an assigned
 * HubspotOwner. Each value is read and written through GetValue and SetValue under keys from the
 * nested propertyNames class. Name is marked as the descriptive property, and the empty static
 * constructor registers no side effects for this type.
 */
using System;
using System.ComponentModel;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;


namespace HubspotIntegration.BusinessClasses
{
	#region HubspotTicket
	[TypeIdentifier(30501957, "LG")]
	[Serializable]
	[DescriptiveProperty("Name")]
	[TypeConverter(typeof(HubspotObjectTypeConverter<HubspotTicket>))]
	[System.ComponentModel.TypeDescriptionProvider(typeof(HubspotTypeDescriptionProvider<HubspotTicket>))]
	public class HubspotTicket : HubspotPipelineObject<HubspotTicket>
	{
		#region Constructor/Destructor
		static HubspotTicket()
		{
		}
		#endregion


		#region propertyNames
		/// <summary>
		/// Keys passed to GetValue and SetValue. Changing a constant changes which stored value its
		/// property reads and writes.
		/// </summary>
		public sealed class propertyNames
		{
			public const string Name = "Name";
			public const string Date = "Date";
			public const string Description = "Description";
			public const string Assigned = "Assigned";
			public const string Pipeline = "Pipeline";
			public const string PipelineStage = "PipelineStage";
		}
		#endregion


		#region Properties

		/// <summary>
		/// Per the DescriptiveProperty attribute, Name is the value used to describe a ticket.
		/// </summary>
		public DocumentNumber Name
		{
			get
			{
				return GetValue<DocumentNumber>(propertyNames.Name);
			}
			set
			{
				SetValue<DocumentNumber>(propertyNames.Name, value);
			}
		}

		public DateTime Date
		{
			get
			{
				return GetValue<DateTime>(propertyNames.Date);
			}
			set
			{
				SetValue<DateTime>(propertyNames.Date, value);
			}
		}

		public MemoValue Description
		{
			get
			{
				return GetValue<MemoValue>(propertyNames.Description);
			}
			set
			{
				SetValue<MemoValue>(propertyNames.Description, value);
			}
		}

		/// <summary>
		/// Links the ticket to a HubspotOwner, the same owner type that HubspotTask.AssignedTo
		/// uses.
		/// </summary>
		public HubspotOwner Assigned
		{
			get
			{
				return GetValue<HubspotOwner>(propertyNames.Assigned);
			}
			set
			{
				SetValue<HubspotOwner>(propertyNames.Assigned, value);
			}
		}
		#endregion
	}
	#endregion

}
