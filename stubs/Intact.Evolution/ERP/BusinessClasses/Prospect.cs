// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): a prospect (a trading entity).
using System;
using Intact.Evolution.Framework.ComponentModel;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    [System.ComponentModel.TypeDescriptionProvider(typeof(TypeDescriptionProvider<Prospect>))]
    public class Prospect : TradingEntity<Prospect>
    {
    }
}
