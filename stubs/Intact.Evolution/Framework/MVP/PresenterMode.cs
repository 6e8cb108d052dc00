// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP): how a presenter opens its subject.
namespace Intact.Evolution.Framework.MVP
{
    public enum PresenterMode
    {
        ReadWrite,
        ExistingObject
    }
}
