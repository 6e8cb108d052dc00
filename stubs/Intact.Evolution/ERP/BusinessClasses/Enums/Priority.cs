// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.Enums): the priority of an activity.
namespace Intact.Evolution.ERP.BusinessClasses.Enums
{
    public enum Priority
    {
        Low,
        Medium,
        High
    }
}
