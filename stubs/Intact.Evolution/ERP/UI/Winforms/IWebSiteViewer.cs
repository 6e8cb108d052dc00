// Stand-in for the host ERP framework (Intact.Evolution.ERP.UI.Winforms): a view that shows a web page.
namespace Intact.Evolution.ERP.UI.Winforms
{
    public interface IWebSiteViewer
    {
        void OpenUrl(string url);
    }
}
