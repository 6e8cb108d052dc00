// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): what a list property tells of the items it holds.
using System;

namespace Intact.Evolution.Framework.Core
{
    public interface IListPropertyInfoProvider
    {
        Type GetItemType();
    }
}
