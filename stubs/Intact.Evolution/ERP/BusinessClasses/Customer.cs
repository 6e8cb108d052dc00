// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): a customer (a trading entity).
using System;
using Intact.Evolution.Framework.ComponentModel;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    [System.ComponentModel.TypeDescriptionProvider(typeof(TypeDescriptionProvider<Customer>))]
    public class Customer : TradingEntity<Customer>
    {
    }
}
