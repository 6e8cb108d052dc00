// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): a visitor called with a business class as its type argument.
namespace Intact.Evolution.Framework.CoreClasses
{
    public interface IBaseObjectTypeVisitor
    {
        void VisitBaseObjectType<typeT>() where typeT : BaseObject, new();
    }
}
