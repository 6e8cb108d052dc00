// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): a contact person, held in the contact list of a trading entity (its owner).
using System;
using Intact.Evolution.Framework.ComponentModel;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    [DescriptiveProperty("FullName")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(TypeDescriptionProvider<Contact>))]
    public class Contact : BaseObject<Contact>, ICompositeItem
    {
        public enum contactStatusOptions
        {
            Open,
            Closed
        }

        public contactStatusOptions Status
        {
            get { return GetValue<contactStatusOptions>("Status"); }
            set { SetValue("Status", value); }
        }

        public ContactName FirstName
        {
            get { return GetValue<ContactName>("FirstName"); }
            set { SetValue("FirstName", value); }
        }

        public ContactName FullName
        {
            get { return GetValue<ContactName>("FullName"); }
            set { SetValue("FullName", value); }
        }

        public EmailAddress EmailAddress
        {
            get { return GetValue<EmailAddress>("EmailAddress"); }
            set { SetValue("EmailAddress", value); }
        }

        /// <summary>
        /// The trading entity whose contact list holds this contact, or null.
        /// </summary>
        public BaseObject GetContactOwner() => GetOwner<BaseObject>();
    }
}
