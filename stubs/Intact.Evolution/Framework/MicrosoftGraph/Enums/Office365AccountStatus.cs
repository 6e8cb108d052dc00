// Stand-in for the host ERP framework (Intact.Evolution.Framework.MicrosoftGraph.Enums): whether a Microsoft 365 account may be used.
namespace Intact.Evolution.Framework.MicrosoftGraph.Enums
{
    public enum Office365AccountStatus
    {
        Unauthorised,
        Authorised
    }
}
