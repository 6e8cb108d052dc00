// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): what a business object says about access to one of its properties.
namespace Intact.Evolution.Framework.Core
{
    public interface IPropertyAccessInfo
    {
        bool PreventWrite { get; set; }
    }

    public class PropertyAccessInfo : IPropertyAccessInfo
    {
        public bool PreventWrite { get; set; }
    }
}
