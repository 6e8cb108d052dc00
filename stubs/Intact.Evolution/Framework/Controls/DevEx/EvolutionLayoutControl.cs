// Stand-in for the host ERP framework (Intact.Evolution.Framework.Controls.DevEx): the host's layout control, a DevExpress layout control with its own settings.
using DevExpress.XtraLayout;

namespace Intact.Evolution.Framework.Controls.DevEx
{
    public class EvolutionLayoutControl : LayoutControl
    {
        public int AutoAddColumnCount { get; set; }

        public int MaximumPropertyCaptionLength { get; set; }

        public bool ReadOnly { get; set; }
    }
}
