/*
 * Declares a read-only site manager Contact for implementers to supply; the interface has no other
 * members.
 */
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Documents;
using Intact.Evolution.ERP.BusinessClasses.Interfaces;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.MicrosoftGraph;

namespace Fenrorix.BusinessClasses
{    
    public interface IJobContactsExtension
    {
        Contact SiteManager { get; }
    }
}
