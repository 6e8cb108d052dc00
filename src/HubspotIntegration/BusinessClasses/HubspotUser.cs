using System;
using System.ComponentModel;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.ERP.BusinessClasses;


namespace HubspotIntegration.BusinessClasses
{

	#region HubspotUser
	/// <summary>
	/// CRM user record, keyed by the user's HubspotID and shown by EmailAddress. The owner that
	/// stands for this user is the one whose HubspotUserID is this HubspotID.
	/// </summary>
	[TypeIdentifier(30501944, "LG")]
	[Serializable]
	[DescriptiveProperty("EmailAddress")]
	[TypeConverter(typeof(HubspotObjectTypeConverter<HubspotUser>))]
	[System.ComponentModel.TypeDescriptionProvider(typeof(HubspotTypeDescriptionProvider<HubspotUser>))]
	public class HubspotUser : HubspotObject<HubspotUser>
	{
		#region propertyNames
		public sealed class propertyNames
		{
			public const string HubspotID = "HubspotID";
			public const string EmailAddress = "EmailAddress";
			public const string Owner = "Owner";
		}
		#endregion


		#region Properties
		public EmailAddress EmailAddress
		{
			get
			{
				return GetValue<EmailAddress>(propertyNames.EmailAddress);
			}
			set
			{
				SetValue<EmailAddress>(propertyNames.EmailAddress, value);
			}
		}

		[Persistency(PersistencyAttribute.Persistency.Proxied)]
		public HubspotOwner Owner
		{
			get
			{
				// Without an ID there is nothing to match on, so no lookup is made.
				if (String.IsNullOrEmpty(HubspotID))
					return null;

				return ObjectSpace.RetrieveSingle<HubspotOwner>(new EqualValueCondition<DocumentNumber>(HubspotOwner.propertyNames.HubspotUserID, this.HubspotID));
			}
		}
		#endregion
	}
	#endregion
}
