// Stand-in for the host ERP framework (Intact.Evolution.Framework.Persistence.Database.Interfaces): a computed property whose values a list loads for all its rows at once.
using System.Collections.Generic;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.Framework.Persistence.Database.Interfaces
{
    public interface IActiveLazyLoadingPropertyDescriptor
    {
        void LoadForItems(IEnumerable<BaseObject> items);
        IEnumerable<string> GetAdditionalPropertiesToLoad();
    }
}
