// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): an extension: a business object that adds properties to objects of another class, registered through ObjectSpace.RegisterExtension.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Intact.Evolution.Framework.CoreClasses
{
    [Serializable]
    public abstract class Extension : BaseObject
    {
    }

    public abstract partial class BaseObject
    {
        [NonSerialized]
        private List<Extension> extensions;

        /// <summary>
        /// One extension of each type registered for this object's class (or a base class), made on
        /// first use.
        /// </summary>
        public IEnumerable<Extension> GetExtensions()
        {
            if (extensions == null)
            {
                extensions = ObjectSpace.GetExtensionTypes(GetType()).Select(x => (Extension)Activator.CreateInstance(x)).ToList();
                extensions.ForEach(x => x.SetOwner(this));
            }
            return extensions;
        }
    }
}
