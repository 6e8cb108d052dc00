// Stand-in for DevExpress WinForms (DevExpress.XtraGrid.Views.Layout.Svg): the namespace only, which two list presenters import and do not use.
namespace DevExpress.XtraGrid.Views.Layout.Svg
{
    internal static class Namespace
    {
    }
}
