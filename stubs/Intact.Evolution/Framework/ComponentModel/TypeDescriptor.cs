// Stand-in for the host ERP framework (Intact.Evolution.Framework.ComponentModel): the type descriptor of a business class, taking everything from its parent descriptor.
using System.ComponentModel;

namespace Intact.Evolution.Framework.ComponentModel
{
    public class TypeDescriptor<typeT> : CustomTypeDescriptor
    {
        public TypeDescriptor(ICustomTypeDescriptor parent) : base(parent)
        {
        }
    }
}
