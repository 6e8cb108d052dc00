// Stand-in for the host ERP framework (Intact.Evolution.Framework.ComponentModel): the type description provider of a business class: its descriptions come from the provider it is built on (by default the reflection one), through the business class type descriptor.
using System;
using System.ComponentModel;

namespace Intact.Evolution.Framework.ComponentModel
{
    public class TypeDescriptionProvider<typeT> : TypeDescriptionProvider
    {
        public TypeDescriptionProvider() : base(TypeDescriptor.GetProvider(typeof(object)))
        {
        }

        public TypeDescriptionProvider(TypeDescriptionProvider parent) : base(parent)
        {
        }

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            return new TypeDescriptor<typeT>(base.GetTypeDescriptor(objectType, instance));
        }
    }
}
