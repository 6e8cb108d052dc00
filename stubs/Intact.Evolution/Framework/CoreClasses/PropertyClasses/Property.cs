// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.PropertyClasses): a typed property of one business object (what this[name] gives), reading and writing the object's value.
using System;
using Intact.Evolution.Framework.CoreClasses.Reflection;

namespace Intact.Evolution.Framework.CoreClasses.PropertyClasses
{
    public abstract class Property
    {
        protected Property(BaseObject owner, BasePropertyInfo info)
        {
            Owner = owner;
            Info = info;
        }

        public BaseObject Owner { get; }

        public BasePropertyInfo Info { get; }

        public string Name => Info.Name;

        /// <summary>
        /// Hands this property to the visitor method for its kind.
        /// </summary>
        internal abstract void Accept(PropertyVisitor visitor);

        public override string ToString() => Convert.ToString(Owner.GetValue<object>(Name));
    }

    public class Property<typeT> : Property
    {
        public Property(BaseObject owner, BasePropertyInfo info) : base(owner, info)
        {
        }

        public typeT Value
        {
            get { return Owner.GetValue<typeT>(Name); }
            set { Owner.SetValue(Name, value); }
        }

        internal override void Accept(PropertyVisitor visitor) => visitor.VisitProperty(this);
    }
}
