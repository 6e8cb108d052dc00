/*
 * Keeps a Hubspot record's company and contact links in step with the ERP objects they stand for.
 * The generic base adds four stored properties: a Hubspot company, a Hubspot contact, and an ERP
 * object reference for each. CreateCalculators attaches a monitor after the base calculators. When
 * a linked ERP reference is set, the monitor looks up the Hubspot record linked to it; when a
 * Hubspot record is set, it copies that record's own linked object into the reference, so each
 * side of a pair drives the other.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using ComponentModel = System.ComponentModel;
using SystemComponentModel = System.ComponentModel;
using SystemText = System.Text;

namespace HubspotIntegration.BusinessClasses
{
	[Serializable]
	
	public class HubspotAssociatedObject<typeT>
		: HubspotObject<typeT>
		where typeT : HubspotAssociatedObject<typeT>, new()
	{
		protected override void CreateCalculators()
		{
			base.CreateCalculators();
			this.AttachCalculator(new associatedObjectCalculator(this as typeT));
		}
		
		public class associatedObjectCalculator : Intact.Evolution.Framework.CoreClasses.BaseObjectMonitor<typeT>
		{
			public associatedObjectCalculator(typeT subject) : base(subject) { }
			public associatedObjectCalculator(typeT subject, IBaseObjectCalculator successor) : base(subject, successor) { }
			
			protected override void HandlePropertyChanged(Intact.Evolution.Framework.Core.PropertyChangedNotificationEventArgs changeArgs)
			{
	            // Only a reference to a persistent object is looked up. A null or unsaved
	            // reference falls through to the later checks, and none of them match this
	            // property name, so nothing changes.
	            if (changeArgs.PropertyName == propertyNames.LinkedCompanyObject && Subject.LinkedCompanyObject != null && Subject.LinkedCompanyObject.Subject.IsPersistent())
				{
					// Takes the first HubspotCompany whose LinkedObject equals this reference;
					// when several are linked to the same object, the collection order decides.
					var comp = ObjectSpace.RetrieveCollection<HubspotCompany>(new AndCondition(new OrCondition(
					        new List<ICondition>()),
					        new ObjectEqualValueCondition<BaseObject>(HubspotObject<HubspotCompany>.propertyNames.LinkedObject, Subject.LinkedCompanyObject))).FirstOrDefault();
					if (comp != null)
					{
						Subject.HubspotCompany = comp;
						return;
					}
					// No company is linked to the new reference. If the handler is notified of the
					// cleared HubspotCompany, the branch below sets LinkedCompanyObject to null.
					// So the reference is saved first and written back after the company is
					// cleared.
					if (Subject.HubspotCompany != null)
					{
						var link = Subject.LinkedCompanyObject;
						Subject.HubspotCompany = null;
						Subject.LinkedCompanyObject = link;
					}
					return;
				}
				if (changeArgs.PropertyName == propertyNames.HubspotCompany)
				{
				    // A cleared company clears the reference; otherwise the reference becomes
				    // whatever object the company itself is linked to.
				    if (Subject.HubspotCompany == null)
				        Subject.LinkedCompanyObject = null;
					else
						Subject.LinkedCompanyObject = Subject.HubspotCompany.LinkedObject;
					return;	// Skip over any other calculation stuff for this property
				}
	            if (changeArgs.PropertyName == propertyNames.LinkedContactObject && Subject.LinkedContactObject != null && Subject.LinkedContactObject.Subject.IsPersistent())
				{
					var contact = ObjectSpace.RetrieveCollection<HubspotContact>(new AndCondition(new OrCondition(
					        new List<ICondition>()),
					        new ObjectEqualValueCondition<BaseObject>(HubspotObject<HubspotContact>.propertyNames.LinkedObject, Subject.LinkedContactObject))).FirstOrDefault();
					// When no contact is linked to the reference, HubspotContact is left as it
					// was, and the check below does not match this property.
					if (contact != null)
					{
						Subject.HubspotContact = contact;
						return;
					}
				}
				if (changeArgs.PropertyName == propertyNames.HubspotContact)
				{
				    if (Subject.HubspotContact == null)
				        Subject.LinkedContactObject = null;
					else
						Subject.LinkedContactObject = Subject.HubspotContact.LinkedObject;
				}
			}
		}
		
		
		
		public HubspotCompany HubspotCompany
		{
			get
			{
				return this.GetValue<HubspotCompany>(propertyNames.HubspotCompany);
			}
			set
			{
				this.SetValue(propertyNames.HubspotCompany, value);
			}
		}

		
		public HubspotContact HubspotContact
		{
			get
			{
				return this.GetValue<HubspotContact>(propertyNames.HubspotContact);
			}
			set
			{
				this.SetValue(propertyNames.HubspotContact, value);
			}
		}

		
		public ObjectReference LinkedCompanyObject
		{
			get
			{
				return this.GetValue<ObjectReference>(propertyNames.LinkedCompanyObject);
			}
			set
			{
				this.SetValue(propertyNames.LinkedCompanyObject, value);
			}
		}


		public ObjectReference LinkedContactObject
		{
			get
			{
				return this.GetValue<ObjectReference>(propertyNames.LinkedContactObject);
			}
			set
			{
				this.SetValue(propertyNames.LinkedContactObject, value);
			}
		}


		public sealed class propertyNames
		{
			public const string HubspotCompany = @"HubspotCompany";
			public const string HubspotContact = @"HubspotContact";
			public const string LinkedCompanyObject = @"LinkedCompanyObject";
			public const string LinkedContactObject = @"LinkedContactObject";
		}
	}
}
