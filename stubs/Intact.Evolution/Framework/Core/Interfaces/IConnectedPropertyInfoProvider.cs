// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core.Interfaces): a property (or object) that names the properties whose changes change its value.
using System.Collections.Generic;

namespace Intact.Evolution.Framework.Core.Interfaces
{
    public interface IConnectedPropertyInfoProvider
    {
        IEnumerable<string> GetConnectedPropertyNames();
    }
}
