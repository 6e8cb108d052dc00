// Stand-in for DevExpress WinForms (DevExpress.XtraBars): bar manager, bars, bar items and dock controls, kept as settings; dock controls are plain controls.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarCanDockStyle
    {
        Bottom
    }

    public enum BarDockStyle
    {
        Bottom
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container)
        {
            container.Add(this);
        }

        public RangeCollection<Bar> Bars { get; } = new RangeCollection<Bar>();

        public RangeCollection<BarDockControl> DockControls { get; } = new RangeCollection<BarDockControl>();

        public RangeCollection<BarItem> Items { get; } = new RangeCollection<BarItem>();

        public RangeCollection<RepositoryItem> RepositoryItems { get; } = new RangeCollection<RepositoryItem>();

        public Control Form { get; set; }

        public int MaxItemId { get; set; }

        public Bar StatusBar { get; set; }

        /// <summary>
        /// Both init calls do nothing in this stub; DevExpress's BarManager uses them to hold back
        /// bar layout until initialization ends.
        /// </summary>
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class Bar
    {
        public string BarName { get; set; }

        public string Text { get; set; }

        public BarCanDockStyle CanDockStyle { get; set; }

        public BarDockStyle DockStyle { get; set; }

        public int DockCol { get; set; }

        public int DockRow { get; set; }

        public RangeCollection<LinkPersistInfo> LinksPersistInfo { get; } = new RangeCollection<LinkPersistInfo>();

        public OptionsBar OptionsBar { get; } = new OptionsBar();
    }

    public class OptionsBar
    {
        public bool AllowQuickCustomization { get; set; }

        public bool DrawDragBorder { get; set; }

        public bool UseWholeRow { get; set; }
    }

    public class BarItem : Component
    {
        public int Id { get; set; }

        public string Name { get; set; }
    }

    public class BarEditItem : BarItem
    {
        public RepositoryItem Edit { get; set; }
    }

    public class LinkPersistInfo
    {
        /// <summary>
        /// The item is dropped in this stub; DevExpress's LinkPersistInfo keeps it as the linked
        /// item.
        /// </summary>
        public LinkPersistInfo(BarItem item)
        {
        }
    }

    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }
}
