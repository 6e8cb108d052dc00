// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.CRM): whether an activity (a call) came in or went out.
namespace Intact.Evolution.ERP.BusinessClasses.CRM
{
    public enum ActivityDirection
    {
        Inbound,
        Outbound
    }
}
