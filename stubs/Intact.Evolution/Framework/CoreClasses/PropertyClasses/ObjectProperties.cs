// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.PropertyClasses): the kinds of properties that refer to other business objects.
using Intact.Evolution.Framework.CoreClasses.Reflection;

namespace Intact.Evolution.Framework.CoreClasses.PropertyClasses
{
    public class BaseObjectProperty<typeT> : Property<typeT> where typeT : BaseObject, new()
    {
        public BaseObjectProperty(BaseObject owner, BasePropertyInfo info) : base(owner, info)
        {
        }

        internal override void Accept(PropertyVisitor visitor) => visitor.VisitBaseObjectProperty(this);
    }

    public class OwnedObjectProperty<typeT> : Property<typeT> where typeT : BaseObject, new()
    {
        public OwnedObjectProperty(BaseObject owner, BasePropertyInfo info) : base(owner, info)
        {
        }

        internal override void Accept(PropertyVisitor visitor) => visitor.VisitOwnedObjectProperty(this);
    }

    public class ObjectReferenceProperty : Property<ObjectReference>
    {
        public ObjectReferenceProperty(BaseObject owner, BasePropertyInfo info) : base(owner, info)
        {
        }

        internal override void Accept(PropertyVisitor visitor) => visitor.VisitObjectReferenceProperty(this);
    }
}
