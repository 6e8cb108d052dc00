// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): a postal address.
using System;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    public class Address : BaseObject<Address>
    {
    }
}
