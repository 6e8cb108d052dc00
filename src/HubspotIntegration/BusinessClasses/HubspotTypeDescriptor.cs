/*
 * Wraps a parent descriptor for a HubSpot object type and changes only its converter: each
 * GetConverter call returns the single HubspotObjectTypeConverter created at construction.
 */
using System.ComponentModel;
using Intact.Evolution.Framework.Common;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.ComponentModel;

namespace HubspotIntegration.BusinessClasses
{
    public class HubspotTypeDescriptor<typeT> : TypeDescriptor<typeT> where typeT : HubspotObject<typeT>, new()
    {
        private TypeConverter converter;

        public HubspotTypeDescriptor(ICustomTypeDescriptor parent) : base(parent)
        {
            converter = new HubspotObjectTypeConverter<typeT>();
        }

        public override TypeConverter GetConverter()
        {
            return converter;
        }
    }
}
