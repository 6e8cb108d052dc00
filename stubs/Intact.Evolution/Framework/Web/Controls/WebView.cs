// Stand-in for the host ERP framework (Intact.Evolution.Framework.Web.Controls): the base of the web client's views, drawn in the accent colour when one is set.
using System.Drawing;

namespace Intact.Evolution.Framework.Web.Controls
{
    public abstract class WebView
    {
        public Color AccentColorOverride { get; set; }
    }
}
