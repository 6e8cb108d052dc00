// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.PropertyClasses): the kinds of properties stored as a byte stream or as a serialised object.
using Intact.Evolution.Framework.CoreClasses.Reflection;

namespace Intact.Evolution.Framework.CoreClasses.PropertyClasses
{
    public class StreamableProperty<typeT> : Property<typeT>
    {
        public StreamableProperty(BaseObject owner, BasePropertyInfo info) : base(owner, info)
        {
        }

        internal override void Accept(PropertyVisitor visitor) => visitor.VisitStreamableProperty(this);
    }

    public class SerializableProperty<typeT> : Property<typeT>
    {
        public SerializableProperty(BaseObject owner, BasePropertyInfo info) : base(owner, info)
        {
        }

        internal override void Accept(PropertyVisitor visitor) => visitor.VisitSerializableProperty(this);
    }
}
