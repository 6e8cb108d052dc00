/*
 * Supplies type descriptors for HubSpot object types: each request gets a HubspotTypeDescriptor
 * built over the descriptor that BaseObject's registered provider gives for typeT, while extended
 * descriptors come from the base provider.
 */
using System;
using System.ComponentModel;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.ComponentModel;
using HubspotIntegration.BusinessClasses;
namespace HubspotIntegration.BusinessClasses
{
    public class HubspotTypeDescriptionProvider<typeT> : Intact.Evolution.Framework.ComponentModel.TypeDescriptionProvider<typeT>
    where typeT : HubspotObject<typeT>, new()
    {
        private System.ComponentModel.TypeDescriptionProvider baseProvider = TypeDescriptor.GetProvider(typeof(BaseObject));
        /// <summary>
        /// Static in a generic class, so there is one cached descriptor per closed typeT, shared by
        /// every provider instance for it.
        /// </summary>
        static ICustomTypeDescriptor descriptor;

        public HubspotTypeDescriptionProvider() : this(null)
        {
        }
        
        public HubspotTypeDescriptionProvider(HubspotTypeDescriptionProvider<typeT> parent) : base(TypeDescriptor.GetProvider(typeof(typeT)))
        {
        }

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            // Built on the first request; objectType and instance are never consulted, so later
            // calls return that same descriptor.
            if (descriptor == null)
            {
                descriptor = new HubspotTypeDescriptor<typeT>(baseProvider.GetTypeDescriptor(typeof(typeT)));
            }

            return descriptor;
        }

        public override ICustomTypeDescriptor GetExtendedTypeDescriptor(object instance)
        {
            return base.GetExtendedTypeDescriptor(instance);
        }       
    }
}
