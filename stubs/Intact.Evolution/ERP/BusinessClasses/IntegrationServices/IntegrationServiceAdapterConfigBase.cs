// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.IntegrationServices): the stored settings of an inbound adapter: its name, its schedule and the adapter it belongs to.
using System;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.ERP.BusinessClasses.IntegrationServices
{
    [Serializable]
    public abstract class IntegrationServiceAdapterConfigBase : BaseObject, IIntegrationServiceAdapterConfig
    {
        public enum intervalUnit
        {
            hours
        }

        public ShortDescription Name
        {
            get { return GetValue<ShortDescription>("Name"); }
            set { SetValue("Name", value); }
        }

        /// <summary>
        /// The receive task runs every Interval IntervalUnits.
        /// </summary>
        public intervalUnit IntervalUnit
        {
            get { return GetValue<intervalUnit>("IntervalUnit"); }
            set { SetValue("IntervalUnit", value); }
        }

        public IntegerValue Interval
        {
            get { return GetValue<IntegerValue>("Interval"); }
            set { SetValue("Interval", value); }
        }

        public IIntegrationServiceAdapter ParentAdapter
        {
            get { return GetValue<IIntegrationServiceAdapter>("ParentAdapter"); }
            set { SetValue("ParentAdapter", value); }
        }
    }

    /// <summary>
    /// The stored settings of an outbound adapter.
    /// </summary>
    [Serializable]
    public abstract class IntegrationServiceOutboundAdapterConfigurationBase : BaseObject, IIntegrationServiceOutboundAdapterConfiguration
    {
    }
}
