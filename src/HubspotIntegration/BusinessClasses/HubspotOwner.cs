/*
 * Defines a HubSpot owner record that keeps its full name and its first and last names in step,
 * and ties the owner to a HubspotUser found by email address. The nested calculator is attached
 * when calculators are created. When a first or last name changes it rebuilds FullName, and when
 * FullName changes it splits it back into the two parts; both directions follow the active
 * company's CRM full-name format. The User property looks up and caches the matching HubspotUser.
 * The creation and update side effects, registered in the static constructor, copy this owner's
 * LinkedObject onto that user and queue the user for storage in the same transaction.
 */
using System;
using System.ComponentModel;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.ERP.BusinessClasses;
using System.Text;
using Intact.Evolution.ERP.BusinessClasses.CodeBank;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.ERP.BusinessClasses.Interfaces;


namespace HubspotIntegration.BusinessClasses
{

	#region HubspotOwner
	[TypeIdentifier(30501964, "LG")]
	[Serializable]
	[DescriptiveProperty("FullName")]
	[TypeConverter(typeof(HubspotObjectTypeConverter<HubspotOwner>))]
	[System.ComponentModel.TypeDescriptionProvider(typeof(HubspotTypeDescriptionProvider<HubspotOwner>))]
	public class HubspotOwner : HubspotObject<HubspotOwner>
	{
		#region Constructor/Destructor

		static HubspotOwner()
		{
			// The static constructor runs once, so the three handlers are registered for the
			// HubspotOwner type as a whole, not per instance.
			SideEffects.Register<HubspotOwner>(Creation, Deletion, Update);
		}

		protected override void CreateCalculators()
		{
			base.CreateCalculators();
			// Base calculators are created first, and this monitor is then added so that name
			// edits keep FullName consistent.
			this.AttachCalculator(new calculator(this));
		}


		#endregion


		#region Monitor

		/// <summary>
		/// Monitor that keeps FullName, FirstName and LastName consistent for its subject.
		/// Recalculate rebuilds FullName from the parts, while HandlePropertyChanged reacts to the
		/// single property that was edited.
		/// </summary>
		public class calculator : BaseObjectMonitor<HubspotOwner>
		{
			public calculator(HubspotOwner subject)
				: base(subject)
			{
			}

			public calculator(HubspotOwner subject, IBaseObjectCalculator successor)
				: base(subject, successor)
			{
			}


			protected override void HandlePropertyChanged(PropertyChangedNotificationEventArgs changeArgs)
			{
				// Handle when the first name or last name changes (update full name)...
				if (changeArgs.PropertyName.IsInList(HubspotOwner.propertyNames.FirstName, HubspotOwner.propertyNames.LastName))
				{
					this.UpdateFullName();
				}
				else if (changeArgs.PropertyName == HubspotOwner.propertyNames.FullName)
				{
					// An empty or null FullName clears both parts, so no stale first or last name
					// is left behind.
					if (String.IsNullOrEmpty(this.Subject.FullName))
					{
						this.Subject.FirstName = String.Empty;
						this.Subject.LastName = String.Empty;
					}
					else if (Company.ActiveCompany.CRMOptions.ContactFullNameFormat == Company.crmOptions.contactFullNameFormatOptions.LastNameCommaFirstName)
					{
						// LastNameCommaFirstName gives "Lee,Ann": the part before the first comma is LastName,
						// the rest is FirstName. A name with no comma goes wholly into LastName.
						var value = this.Subject.FullName.Value;
						var idx = value.IndexOf(',');

						if (idx >= 0)
						{
							this.Subject.LastName = value.Substring(0, idx);
							this.Subject.FirstName = value.Substring(idx + 1);
						}
						else
						{
							this.Subject.LastName = value;
							this.Subject.FirstName = String.Empty;
						}
					}
					else if (this.Subject.FullName.Value.Contains(" "))
					{
						var idx = this.Subject.FullName.Value.IndexOf(' ');

						this.Subject.FirstName = this.Subject.FullName.Value.Substring(0, idx);
						this.Subject.LastName = this.Subject.FullName.Value.Substring(idx + 1, this.Subject.FullName.Value.Length - idx - 1);
					}
					else
					{
						// With no space, the whole name is treated as the first name. For example,
						// "Ann" gives FirstName "Ann" and an empty LastName.
						this.Subject.FirstName = this.Subject.FullName;
						this.Subject.LastName = String.Empty;
					}
				}
			}

			/// <summary>
			/// Builds FullName from the current parts and skips empty ones, so no stray separator
			/// appears. A format value with no case below leaves the builder empty, which sets
			/// FullName to an empty string.
			/// </summary>
			private void UpdateFullName()
			{
				StringBuilder fullName = new StringBuilder();
				switch (Company.ActiveCompany.CRMOptions.ContactFullNameFormat)
				{
					case Company.crmOptions.contactFullNameFormatOptions.LastNameCommaFirstName:
						if (!String.IsNullOrEmpty(this.Subject.LastName))
						{
							fullName.Append(this.Subject.LastName);
						}
						if (!String.IsNullOrEmpty(this.Subject.FirstName))
						{
							// The comma is added only after a last name has been written. LastName
							// "Lee" with FirstName "Ann" gives "Lee,Ann", and a first name alone
							// gives "Ann".
							fullName.Append(fullName.Length > 0 ? $",{this.Subject.FirstName}" : $"{this.Subject.FirstName}");
						}
						break;
					case Company.crmOptions.contactFullNameFormatOptions.FirstnameLastname:
						if (!String.IsNullOrEmpty(this.Subject.FirstName))
						{
							fullName.Append(this.Subject.FirstName);
						}
						if (!String.IsNullOrEmpty(this.Subject.LastName))
						{
							// The same rule applies with a space: "Ann" and "Lee" give "Ann Lee",
							// and a last name alone gives "Lee".
							fullName.Append(fullName.Length > 0 ? $" {this.Subject.LastName}" : $"{this.Subject.LastName}");
						}
						break;
				}
				this.Subject.FullName = fullName.ToString();
			}

			protected override void Recalculate()
			{
				base.Recalculate();
				// After the base recalculation, FullName is rebuilt from FirstName and LastName,
				// so the parts take precedence over any stored FullName.
				this.UpdateFullName();
			}

		}

		#endregion


		#region propertyNames
		public sealed class propertyNames
		{
			public const string HubspotID = "HubspotID";
			public const string FullName = "FullName";
			public const string FirstName = "FirstName";
			public const string LastName = "LastName";
			public const string EmailAddress = "EmailAddress";
			public const string HubspotUserID = "HubspotUserID";
			public const string Archived = "Archived";
		}
		#endregion


		#region Properties
		public ContactName FullName
		{
			get
			{
				return GetValue<ContactName>(propertyNames.FullName);
			}
			set
			{
				SetValue<ContactName>(propertyNames.FullName, value);
			}
		}

		public ContactName FirstName
		{
			get
			{
				return GetValue<ContactName>(propertyNames.FirstName);
			}
			set
			{
				SetValue<ContactName>(propertyNames.FirstName, value);
			}
		}

		public ContactName LastName
		{
			get
			{
				return GetValue<ContactName>(propertyNames.LastName);
			}
			set
			{
				SetValue<ContactName>(propertyNames.LastName, value);
			}
		}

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

		public DocumentNumber HubspotUserID
		{
			get
			{
				return GetValue<DocumentNumber>(propertyNames.HubspotUserID);
			}
			set
			{
				SetValue<DocumentNumber>(propertyNames.HubspotUserID, value);
			}
		}

		public bool Archived
		{
			get
			{
				return GetValue<bool>(propertyNames.Archived);
			}
			set 
			{ 
				SetValue<bool>(propertyNames.Archived, value);
			}
		}

		/// <summary>
		/// Read-only link resolved from EmailAddress. A cached user is returned directly; otherwise
		/// the first HubspotUser with an equal email is fetched and cached under "User" with the
		/// value 100000 passed to SetCacheValue. A null result is looked up again on the next read,
		/// because the null check sends it back to the query. An empty email returns null without
		/// querying.
		/// </summary>
		[Persistency(PersistencyAttribute.Persistency.Proxied)]
		public HubspotUser User
		{
			get
			{
				var user = GetCacheValue<HubspotUser>("User");
				if (user != null)
					return user;

				if (!String.IsNullOrEmpty(EmailAddress))
				{
					var hubspotUser = ObjectSpace.RetrieveSingle<HubspotUser>(new EqualValueCondition<EmailAddress>(HubspotUser.propertyNames.EmailAddress, this.EmailAddress));
					this.SetCacheValue<HubspotUser>("User", hubspotUser, 100000);
					return hubspotUser;
				}
				return null;
			}
		}

		#endregion


		#region Side Effects
		private static void Creation(SideEffectExecutionArgs<HubspotOwner> args)
		{

			// Both a linked object and a matching user are required; if either is missing,
			// creating an owner touches no user.
			if (args.Subject.LinkedObject != null && args.Subject.User != null)
			{
				args.Subject.User.LinkedObject = args.Subject.LinkedObject;

				// Store the user
				args.Transaction.AddStoreObjectTask<HubspotUser>(args.Subject.User);
			}
		}

		private static void Deletion(SideEffectExecutionArgs<HubspotOwner> args)
		{
			// nothing to do
		}

		private static void Update(SideEffectExecutionArgs<HubspotOwner> args)
		{
			// Unlike creation, update copies LinkedObject even when it is null, so the user's link
			// is cleared along with the owner's.
			if (args.Subject.User != null)
			{
				args.Subject.User.LinkedObject = args.Subject.LinkedObject;

				// Store the user
				args.Transaction.AddStoreObjectTask<HubspotUser>(args.Subject.User);
			}
		}
		#endregion
	}
	#endregion
}
