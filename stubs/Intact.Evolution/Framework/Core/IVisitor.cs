// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): visitors and the objects that accept them.
namespace Intact.Evolution.Framework.Core
{
    public interface IVisitor
    {
    }

    public interface IVisitable
    {
        void Accept(IVisitor visitor);
    }
}
