// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): the extensions the application offers for each business class.
namespace Intact.Evolution.Framework.CoreClasses
{
    public static class ExtensionFactory
    {
        /// <summary>
        /// The same register as ObjectSpace.RegisterExtension.
        /// </summary>
        public static void RegisterExtension<baseT, extensionT>() where baseT : BaseObject where extensionT : Extension, new()
        {
            ObjectSpace.RegisterExtension<extensionT, baseT>();
        }
    }
}
