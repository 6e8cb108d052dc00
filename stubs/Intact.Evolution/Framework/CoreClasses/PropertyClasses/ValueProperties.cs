// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.PropertyClasses): the kinds of properties that hold text, memo, numeric and enum values.
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses.Reflection;

namespace Intact.Evolution.Framework.CoreClasses.PropertyClasses
{
    public class StringValueProperty<typeT> : Property<typeT> where typeT : StringValue
    {
        public StringValueProperty(BaseObject owner, BasePropertyInfo info) : base(owner, info)
        {
        }

        internal override void Accept(PropertyVisitor visitor) => visitor.VisitStringValueProperty(this);
    }

    public class MemoValueProperty<typeT> : Property<typeT> where typeT : MemoValue
    {
        public MemoValueProperty(BaseObject owner, BasePropertyInfo info) : base(owner, info)
        {
        }

        internal override void Accept(PropertyVisitor visitor) => visitor.VisitMemoValueProperty(this);
    }

    public class NumericValueProperty<typeT> : Property<typeT> where typeT : NumericValue
    {
        public NumericValueProperty(BaseObject owner, BasePropertyInfo info) : base(owner, info)
        {
        }

        internal override void Accept(PropertyVisitor visitor) => visitor.VisitNumericValueProperty(this);
    }

    public class EnumProperty<typeT> : Property<typeT> where typeT : struct
    {
        public EnumProperty(BaseObject owner, BasePropertyInfo info) : base(owner, info)
        {
        }

        internal override void Accept(PropertyVisitor visitor) => visitor.VisitEnumProperty(this);
    }
}
