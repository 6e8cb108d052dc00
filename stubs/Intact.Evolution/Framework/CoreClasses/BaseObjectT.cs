// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): the typed base that business classes derive from.
using System;

namespace Intact.Evolution.Framework.CoreClasses
{
    [Serializable]
    public abstract class BaseObject<typeT> : BaseObject where typeT : BaseObject
    {
    }
}
