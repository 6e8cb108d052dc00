// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.CRM): a phone call recorded against a contact or trading entity.
using System;
using Intact.Evolution.Framework.ComponentModel;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.ERP.BusinessClasses.CRM
{
    [Serializable]
    [System.ComponentModel.TypeDescriptionProvider(typeof(TypeDescriptionProvider<PhoneCallInteraction>))]
    public class PhoneCallInteraction : BaseObject<PhoneCallInteraction>
    {
        public DateTime Date
        {
            get { return GetValue<DateTime>("Date"); }
            set { SetValue("Date", value); }
        }
    }
}
