// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.Reflection): how a property holds the object it refers to.
namespace Intact.Evolution.Framework.CoreClasses.Reflection
{
    public enum PropertyOwnershipType
    {
        /// <summary>
        /// A reference to an object that lives on its own.
        /// </summary>
        Earned,
        OwnedByValue,
        ItemOwnsList
    }
}
