// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): a reference to a business object of any type.
using System;

namespace Intact.Evolution.Framework.CoreClasses
{
    [Serializable]
    public class ObjectReference
    {
        public ObjectReference(BaseObject subject)
        {
            Subject = subject;
        }

        public BaseObject Subject { get; }

        public static implicit operator ObjectReference(BaseObject subject) => subject == null ? null : new ObjectReference(subject);

        public static implicit operator BaseObject(ObjectReference reference) => reference?.Subject;

        public override bool Equals(object obj) => obj is ObjectReference other && ReferenceEquals(other.Subject, Subject);

        public override int GetHashCode() => Subject?.GetHashCode() ?? 0;

        public override string ToString() => Subject?.ToString() ?? string.Empty;
    }
}
