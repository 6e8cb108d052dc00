// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.Exceptions): thrown when an owned object loses its owner.
using System;

namespace Intact.Evolution.Framework.CoreClasses.Exceptions
{
    public class InvalidOwnerPropertyException : ApplicationException
    {
        public InvalidOwnerPropertyException(string message) : base(message)
        {
        }
    }
}
