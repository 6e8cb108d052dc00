// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.Integration): the base classes of integration adapters and of their transport channels.
using System;

namespace Intact.Evolution.ERP.BusinessClasses.Integration
{
    [Serializable]
    public abstract class AdapterBase
    {
    }

    [Serializable]
    public abstract class TransportChannelBase
    {
    }
}
