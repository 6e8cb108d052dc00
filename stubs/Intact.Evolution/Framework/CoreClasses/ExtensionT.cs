// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): the typed extension a plug-in adds to one business class, with its own validation and reset.
using System;
using Intact.Evolution.Framework.CoreClasses.ValidationClasses;

namespace Intact.Evolution.Framework.CoreClasses
{
    [Serializable]
    public abstract class Extension<extensionT, baseT> : Extension where extensionT : Extension<extensionT, baseT> where baseT : BaseObject
    {
        public virtual void Validate(ref ErrorList errors)
        {
        }

        public virtual void Reset()
        {
        }
    }

    public abstract partial class BaseObject
    {
        /// <summary>
        /// This object's extension of the type, or null when none is registered for its class.
        /// </summary>
        public extensionT GetExtension<extensionT>() where extensionT : Extension
        {
            foreach (var extension in GetExtensions())
            {
                if (extension is extensionT typed)
                {
                    return typed;
                }
            }
            return null;
        }
    }
}
