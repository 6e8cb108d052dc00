// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.Enums): a yes/no choice (no by default).
namespace Intact.Evolution.ERP.BusinessClasses.Enums
{
    public enum YesNo
    {
        No,
        Yes
    }
}
