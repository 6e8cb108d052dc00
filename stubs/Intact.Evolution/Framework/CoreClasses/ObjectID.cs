// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): the store's identifier of a business object, and what provides it.
using System;

namespace Intact.Evolution.Framework.CoreClasses
{
    [Serializable]
    public class ObjectID
    {
        public ObjectID(ulong objectIdentifier)
        {
            ObjectIdentifier = objectIdentifier;
        }

        public ulong ObjectIdentifier { get; }

        public override bool Equals(object obj) => obj is ObjectID other && other.ObjectIdentifier == ObjectIdentifier;

        public override int GetHashCode() => ObjectIdentifier.GetHashCode();

        public override string ToString() => ObjectIdentifier.ToString();
    }

    public interface IObjectIDProvider
    {
        ObjectID ObjectID { get; }
    }
}
