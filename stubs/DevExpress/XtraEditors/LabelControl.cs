// Stand-in for DevExpress WinForms (DevExpress.XtraEditors): label, filter editor and user control base, as plain WinForms controls.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class LabelControl : Label
    {
    }

    public class FilterControl : Control
    {
        public int NodeSeparatorHeight { get; set; }
    }

    public class XtraUserControl : UserControl
    {
    }
}
