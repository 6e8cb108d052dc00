// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.PropertyClasses): a visitor of a business object's typed properties, one method per property kind; each kind falls back to VisitProperty.
using Intact.Evolution.Framework.Core;

namespace Intact.Evolution.Framework.CoreClasses.PropertyClasses
{
    public abstract class PropertyVisitor : IVisitor
    {
        protected internal virtual void VisitProperty<typeT>(Property<typeT> node)
        {
        }

        protected internal virtual void VisitStringValueProperty<typeT>(StringValueProperty<typeT> node) where typeT : StringValue
        {
            VisitProperty(node);
        }

        protected internal virtual void VisitMemoValueProperty<typeT>(MemoValueProperty<typeT> node) where typeT : MemoValue
        {
            VisitProperty(node);
        }

        protected internal virtual void VisitNumericValueProperty<typeT>(NumericValueProperty<typeT> node) where typeT : NumericValue
        {
            VisitProperty(node);
        }

        protected internal virtual void VisitEnumProperty<typeT>(EnumProperty<typeT> node) where typeT : struct
        {
            VisitProperty(node);
        }

        protected internal virtual void VisitBaseObjectProperty<typeT>(BaseObjectProperty<typeT> node) where typeT : BaseObject, new()
        {
            VisitProperty(node);
        }

        protected internal virtual void VisitOwnedObjectProperty<typeT>(OwnedObjectProperty<typeT> node) where typeT : BaseObject, new()
        {
            VisitProperty(node);
        }

        protected internal virtual void VisitObjectReferenceProperty(ObjectReferenceProperty node)
        {
            VisitProperty(node);
        }

        protected internal virtual void VisitStreamableProperty<typeT>(StreamableProperty<typeT> node)
        {
            VisitProperty(node);
        }

        protected internal virtual void VisitSerializableProperty<typeT>(SerializableProperty<typeT> node)
        {
            VisitProperty(node);
        }

        protected internal virtual void VisitAggregateListProperty<managerT, itemT>(managerT owner, AggregateListProperty<managerT, itemT> node)
            where managerT : BaseObject
            where itemT : BaseObject, new()
        {
            VisitProperty(node);
        }

        protected internal virtual void VisitCompositeListProperty<managerT, listT, itemT>(managerT owner, BaseCompositeListProperty<managerT, listT, itemT> node)
            where managerT : BaseObject
            where listT : class
            where itemT : BaseObject, new()
        {
            VisitProperty(node);
        }
    }
}
