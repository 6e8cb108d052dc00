/*
 * Stores a Hubspot company record in the framework's property store and keeps its parent-company
 * link in step. Each property reads and writes its value through GetValue/SetValue under a string
 * key from propertyNames. CreateCalculators attaches a calculator that watches three of these
 * keys: LinkedParentCompanyObject, ParentCompanyId and ParentCompany. A change to any of them
 * makes the calculator set the others. Setting the link finds the matching company, setting the id
 * looks the company up by key, and setting the company writes back its id and link, or clears both
 * when it is null.
 */
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Enums;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Fenrorix.Helpers;
using Fenrorix.Main.BusinessClasses.Constants;
using Fenrorix.Main.BusinessClasses.Extensions;
using Fenrorix.Services.Helpers;
using Fenrorix.Services.Validation;
using RestSharp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace HubspotIntegration.BusinessClasses
{
    #region Object Description

    /// <summary>
    /// HubspotID is the key property, so the key lookup in the calculator's ParentCompanyId branch
    /// matches on it; Name is what the framework shows as the record's description.
    /// </summary>
    [Serializable]
    [TypeIdentifier(30501941u, "LG")]
    [KeyProperty("HubspotID")]
    [DescriptiveProperty("Name")]
    [TypeConverter(typeof(HubspotObjectTypeConverter<HubspotCompany>))]
    [TypeDescriptionProvider(typeof(HubspotTypeDescriptionProvider<HubspotCompany>))]
    public class HubspotCompany : HubspotObject<HubspotCompany>
    {
        // Initialization

        static HubspotCompany()
        {
        }

        public HubspotCompany()
            : base()
        { }
        /// <summary>
        /// These strings are the storage keys given to GetValue/SetValue and the names the
        /// calculator compares against, so changing one changes where the value is stored.
        /// </summary>
        public sealed class propertyNames
        {
            public const string HubspotID = "HubspotID"; // BaseObject
            public const string Name = "Name";
            public const string Details = "Details";
            public const string DomainName = "DomainName";
            public const string LinkedParentCompanyObject = "LinkedParentCompanyObject"; // is this the HubspotObject for the parent company in the ERP
            public const string ParentCompany = "ParentCompany";
            public const string ParentCompanyId = "ParentCompanyId";
            public const string Address = "Address";
            public const string PhoneNumber = "PhoneNumber";
            public const string Mobile = "Mobile";
            public const string EmailAddress = "EmailAddress";
            public const string Owner = "Owner";
        }
        /// <summary>
        /// The base calculators are created first and this one is attached after them, so it
        /// receives property-change notifications for this company.
        /// </summary>
        protected override void CreateCalculators()
        {
            // attach a calculator
            base.CreateCalculators();
            // Without this calculator nothing ties LinkedParentCompanyObject, ParentCompany and
            // ParentCompanyId together.
            AttachCalculator(new calculator(this));
        }
       
        // Persistent Properties
        #region Persistent Properties

        public LongDescription Name
        {
            get { return GetValue<LongDescription>(propertyNames.Name); }
            set { SetValue<LongDescription>(propertyNames.Name, value); }
        }

        public MemoValue Details
        {
            get { return GetValue<MemoValue>(propertyNames.Details); }
            set { SetValue<MemoValue>(propertyNames.Details, value); }
        }
        public WebSiteAddress DomainName
        {
            get { return GetValue<WebSiteAddress>(propertyNames.DomainName); }
            set { SetValue<WebSiteAddress>(propertyNames.DomainName, value); }
        }
        #endregion Persistent Properties

        #region Associations
        /// <summary>
        /// A Hubspot-side representation of the parent company.
        /// </summary>
        public ObjectReference LinkedParentCompanyObject
        {
            get { return GetValue<ObjectReference>(propertyNames.LinkedParentCompanyObject); }
            set { SetValue<ObjectReference>(propertyNames.LinkedParentCompanyObject, value); }
        }
        public HubspotCompany ParentCompany
        {
            get { return GetValue<HubspotCompany>(propertyNames.ParentCompany); }
            set { SetValue<HubspotCompany>(propertyNames.ParentCompany, value); }
        }
        /// <summary>
        /// Holds the parent's HubspotID as a DocumentNumber, which is the form the calculator
        /// passes to the key lookup.
        /// </summary>
        public DocumentNumber ParentCompanyId
        {
            get { return GetValue<DocumentNumber>(propertyNames.ParentCompanyId); }
            set { SetValue<DocumentNumber>(propertyNames.ParentCompanyId, value); }
        }
        public HubspotOwner Owner
        {
            get { return GetValue<HubspotOwner>(propertyNames.Owner); }
            set { SetValue<HubspotOwner>(propertyNames.Owner, value); }
        }
        #endregion Associations

        #region Calculated Properties
            public Address Address
        {
            get { return GetValue<Address>(propertyNames.Address); }
            set { SetValue<Address>(propertyNames.Address, value); }
        }
        public PhoneNumber PhoneNumber
        {
            get { return GetValue<PhoneNumber>(propertyNames.PhoneNumber); }
            set { SetValue<PhoneNumber>(propertyNames.PhoneNumber, value); }
        }
        public MobilePhoneNumber Mobile
        {
            get { return GetValue<MobilePhoneNumber>(propertyNames.Mobile); }
            set { SetValue<MobilePhoneNumber>(propertyNames.Mobile, value); }
        }
        public EmailAddress EmailAddress
        {
            get { return GetValue<EmailAddress>(propertyNames.EmailAddress); }
            set { SetValue<EmailAddress>(propertyNames.EmailAddress, value); }
        }
        #endregion Calculated Properties

        /// <summary>
        /// Each branch in HandlePropertyChanged writes other parent properties, so one change can
        /// lead to further notifications for the properties it sets.
        /// </summary>
        public class calculator : BaseObjectMonitor<HubspotCompany>
        {
            #region Constructors
            public calculator(HubspotCompany subject):base(subject)
            {
            }
            public calculator(HubspotCompany subject, IBaseObjectCalculator successor) : base(subject, successor)
            { }
            #endregion Constructors
        
            protected override void HandlePropertyChanged(PropertyChangedNotificationEventArgs changeArgs)
            {
                // Acts only when the link itself changed, is non-null and points to a persisted
                // object; a link to an unsaved object is left without a matching parent.
                if(StringFunctions.IsInList(changeArgs.PropertyName, new[] { propertyNames.LinkedParentCompanyObject }) 
                    && Subject.LinkedParentCompanyObject != null 
                    && Subject.LinkedParentCompanyObject.Subject.IsPersistent())
                {
                    // Looks for a Hubspot company whose own LinkedObject is the new link; when
                    // several match, only the first returned is used.
                    var candidate = ObjectSpace.RetrieveCollection<HubspotCompany>(
                        new AndCondition(
                            new OrCondition(new List<ICondition>()),
                            new ObjectEqualValueCondition<BaseObject>("LinkedObject", Subject.LinkedParentCompanyObject))
                    ).FirstOrDefault();
                    // With no match, ParentCompany and ParentCompanyId keep their previous values.
                    if (candidate != null)
                    {
                        Subject.ParentCompany = candidate;
                        // The candidate's HubspotID value is cast to DocumentNumber so the id
                        // field holds the same key the lookup below uses.
                        Subject.ParentCompanyId = (DocumentNumber)candidate.HubspotID.Value;
                    }
                }
            

                if (changeArgs.PropertyName == propertyNames.ParentCompanyId)
                {
                    // The `as` cast turns a null or non-company result into null, which sets
                    // ParentCompany to null and so reaches the clearing branch below.
                    Subject.ParentCompany = ObjectSpace.RetrieveObjectByKeyProperty(typeof(HubspotCompany), Subject.ParentCompanyId) as HubspotCompany;
                }

                if (changeArgs.PropertyName == propertyNames.ParentCompany)
                { // need to check the value
                    if(Subject.ParentCompany == null)
                    { // parent was removed - so remove the parent reference
                        Subject.LinkedParentCompanyObject = null;
                        Subject.ParentCompanyId = null;
                    }
                    else
                    { // ensure that ObjectReference etc are correctly set when ParentCompany is manually set
                        Subject.ParentCompanyId = (DocumentNumber)Subject.ParentCompany.HubspotID.Value;
                        // Copies the parent's own LinkedObject as the link, so the link and the
                        // chosen parent stay in agreement.
                        Subject.LinkedParentCompanyObject = Subject.ParentCompany.LinkedObject;
                    }
                }
            }
        }
    }


    #endregion Object Description
}
