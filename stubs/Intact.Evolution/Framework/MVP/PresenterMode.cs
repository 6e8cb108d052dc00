// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP): how a presenter opens its subject; the modal modes wait for the user to accept or cancel the edit.
namespace Intact.Evolution.Framework.MVP
{
    public enum PresenterMode
    {
        ReadWrite,
        ExistingObject,
        Edit,
        ModalStandard,
        ChildSeparateSave
    }
}
