/*
 * Wraps a parent descriptor for typeT and overrides only the converter. One
 * FenrorixObjectTypeConverter, created in the constructor, is returned by every GetConverter call.
 */
using System.ComponentModel;
using Intact.Evolution.Framework.ComponentModel;
using Intact.Evolution.Framework.CoreClasses;

namespace Fenrorix.Core
{
    public class FenrorixTypeDescriptor<typeT> : TypeDescriptor<typeT>
      where typeT : BaseObject, new()
    {
        private TypeConverter converter;

        public FenrorixTypeDescriptor(ICustomTypeDescriptor parent)
          : base(parent)
        {
            this.converter = new FenrorixObjectTypeConverter<typeT>();
        }

        public override TypeConverter GetConverter() => this.converter;
    }
}
