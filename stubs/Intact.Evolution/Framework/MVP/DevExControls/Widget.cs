// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP.DevEx): the window a workspace presenter shows its smart parts in, one tab each, sized as a share of the screen; list workspaces add a tool bar of the list's commands.
using System.Drawing;
using System.Windows.Forms;

namespace Intact.Evolution.Framework.MVP.DevEx
{
    public class Widget : Form
    {
        internal Widget(Presenter presenter, string text)
        {
            Presenter = presenter;
            Text = text;
            Tabs = new TabControl { Dock = DockStyle.Fill, Name = "SmartParts" };
            Controls.Add(Tabs);
        }

        public Presenter Presenter { get; }

        public int PercentageOfScreenHeight { get; set; }

        public int PercentageOfScreenWidth { get; set; }

        internal TabControl Tabs { get; }

        /// <summary>
        /// A tab holding the smart part's control, named and captioned after the smart part.
        /// </summary>
        internal void AddSmartPart(ISmartPartPresenter smartPart)
        {
            var control = smartPart.Initialise();
            control.Dock = DockStyle.Fill;
            var page = new TabPage(smartPart.Name) { Name = smartPart.Name, Tag = smartPart };
            page.Controls.Add(control);
            Tabs.TabPages.Add(page);
        }

        protected override void OnLoad(System.EventArgs e)
        {
            var area = Screen.PrimaryScreen?.WorkingArea ?? new Rectangle(0, 0, 1024, 768);
            if (PercentageOfScreenHeight > 0 && PercentageOfScreenWidth > 0)
            {
                Size = new Size(area.Width * PercentageOfScreenWidth / 100, area.Height * PercentageOfScreenHeight / 100);
            }
            base.OnLoad(e);
        }
    }

    /// <summary>
    /// How a standard (non-workspace) object form opens.
    /// </summary>
    public enum FormPresentationMode
    {
        Edit
    }
}
