/*
 * Installs the Fenrorix descriptor for typeT, so that type-descriptor lookups for typeT return
 * FenrorixObjectTypeConverter. The descriptor is built on first request around the descriptor that
 * BaseObject's provider gives for typeT.
 */
using System;
using System.ComponentModel;
using Intact.Evolution.Framework.ComponentModel;
using Intact.Evolution.Framework.CoreClasses;

namespace Fenrorix.Core
{
    /// <summary>
    /// Provider that hands out one shared FenrorixTypeDescriptor per typeT, whatever objectType or
    /// instance is asked for.
    /// </summary>
    public class FenrorixTypeDescriptionProvider<typeT> : TypeDescriptionProvider<typeT>
      where typeT : BaseObject, new()
    {
        /// <summary>
        /// The field is static in a generic class, so each closed typeT has its own slot, and every
        /// provider instance for that typeT shares it.
        /// </summary>
        private static ICustomTypeDescriptor descriptor = null;
        /// <summary>
        /// Descriptors are built from BaseObject's provider, not from typeT's, which avoids asking
        /// this provider to describe its own type.
        /// </summary>
        private TypeDescriptionProvider baseProvider = TypeDescriptor.GetProvider(typeof(BaseObject));

        public FenrorixTypeDescriptionProvider()
          : this((TypeDescriptionProvider)null)
        {
        }

        public FenrorixTypeDescriptionProvider(TypeDescriptionProvider parent)
          : base(TypeDescriptor.GetProvider(typeof(typeT)))
        {
        }

        public override ICustomTypeDescriptor GetTypeDescriptor(
          Type objectType,
          object instance)
        {
            // The descriptor is built once and then reused for every objectType and instance
            // argument.
            if (FenrorixTypeDescriptionProvider<typeT>.descriptor == null)
                FenrorixTypeDescriptionProvider<typeT>.descriptor = new FenrorixTypeDescriptor<typeT>(this.baseProvider.GetTypeDescriptor(typeof(typeT)));
            return FenrorixTypeDescriptionProvider<typeT>.descriptor;
        }
    }
}
