// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): a list of objects that live on their own and are only referred to.
using System;

namespace Intact.Evolution.Framework.CoreClasses
{
    public interface IAggregateList<itemT> : IManagedList<itemT>
    {
    }

    [Serializable]
    public class AggregateList<managerT, itemT> : ManagedList<managerT, itemT>, IAggregateList<itemT>
        where managerT : BaseObject
        where itemT : BaseObject
    {
        public AggregateList(managerT manager) : base(manager)
        {
        }
    }
}
