// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): a lead (a trading entity).
using System;
using Intact.Evolution.Framework.ComponentModel;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    [System.ComponentModel.TypeDescriptionProvider(typeof(TypeDescriptionProvider<Lead>))]
    public class Lead : TradingEntity<Lead>
    {
    }
}
