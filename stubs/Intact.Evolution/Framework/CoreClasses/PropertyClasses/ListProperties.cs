// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.PropertyClasses): the kinds of properties that hold managed lists (aggregate: shared items; composite: owned items).
using Intact.Evolution.Framework.CoreClasses.Reflection;

namespace Intact.Evolution.Framework.CoreClasses.PropertyClasses
{
    public class AggregateListProperty<managerT, itemT> : Property<AggregateList<managerT, itemT>>
        where managerT : BaseObject
        where itemT : BaseObject, new()
    {
        public AggregateListProperty(BaseObject owner, BasePropertyInfo info) : base(owner, info)
        {
        }

        internal override void Accept(PropertyVisitor visitor) => visitor.VisitAggregateListProperty((managerT)Owner, this);
    }

    public class BaseCompositeListProperty<managerT, listT, itemT> : Property<listT>
        where managerT : BaseObject
        where listT : class
        where itemT : BaseObject, new()
    {
        public BaseCompositeListProperty(BaseObject owner, BasePropertyInfo info) : base(owner, info)
        {
        }

        internal override void Accept(PropertyVisitor visitor) => visitor.VisitCompositeListProperty((managerT)Owner, this);
    }
}
