// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.Interfaces): a business object that holds contacts (a customer, supplier, ...).
using System.Collections.Generic;

namespace Intact.Evolution.ERP.BusinessClasses.Interfaces
{
    public interface IContactContainer
    {
        IList<Contact> GetContacts();
    }
}
