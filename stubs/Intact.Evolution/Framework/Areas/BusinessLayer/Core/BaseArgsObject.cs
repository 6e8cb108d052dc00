// Stand-in for the host ERP framework (Intact.Evolution.Framework.Areas.BusinessLayer.Core): the base of argument objects: business objects that carry a command's arguments and are never stored.
using System;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.Framework.Areas.BusinessLayer.Core
{
    [Serializable]
    public abstract class BaseArgsObject<typeT> : BaseObject<typeT> where typeT : BaseArgsObject<typeT>, new()
    {
    }
}
