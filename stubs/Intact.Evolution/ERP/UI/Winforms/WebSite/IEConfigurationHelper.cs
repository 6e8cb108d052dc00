// Stand-in for the host ERP framework (Intact.Evolution.ERP.UI.Winforms.WebSite): makes sure the embedded Internet Explorer runs in its current mode before a page is shown; there is no Internet Explorer on this platform, so there is nothing to configure.
namespace Intact.Evolution.ERP.UI.Winforms.WebSite
{
    public static class IEConfigurationHelper
    {
        public static void CheckIEConfiguration()
        {
        }
    }
}
