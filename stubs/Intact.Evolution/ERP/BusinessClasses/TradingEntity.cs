// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): what customers, prospects, leads and suppliers share: a code, a name and a list of contacts.
using System;
using System.Collections.Generic;
using System.Linq;
using Intact.Evolution.ERP.BusinessClasses.Interfaces;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    [KeyProperty("Code")]
    [DescriptiveProperty("Name")]
    public abstract class TradingEntity<typeT> : BaseObject<typeT>, IContactContainer where typeT : TradingEntity<typeT>
    {
        public DocumentNumber Code
        {
            get { return GetValue<DocumentNumber>("Code"); }
            set { SetValue("Code", value); }
        }

        public LongDescription Name
        {
            get { return GetValue<LongDescription>("Name"); }
            set { SetValue("Name", value); }
        }

        public ICompositeList<Contact> Contacts
        {
            get { return GetValue<ICompositeList<Contact>>("Contacts"); }
            set { SetValue("Contacts", value); }
        }

        public IList<Contact> GetContacts() => Contacts.ToList();
    }
}
