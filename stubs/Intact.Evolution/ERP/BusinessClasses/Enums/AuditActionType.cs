// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.Enums): the kind of change an audit entry or a queued integration message records; one member for each name the callers use.
namespace Intact.Evolution.ERP.BusinessClasses.Enums
{
    public enum AuditActionType
    {
        AuditActionNone,
        AuditActionCreate,
        AuditActionUpdate,
        AuditActionDelete,
        Creation,
        Update,
        Deletion,
        Add,
        Delete,
        Insert,
        SendToDatabase
    }
}
