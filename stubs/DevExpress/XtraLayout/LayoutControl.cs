// Stand-in for DevExpress WinForms (DevExpress.XtraLayout): layout control, groups and items, laid out as a simple vertical flow with painted captions.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// Places the controls of Root's items one under another, in the order of their designed
    /// locations: each item's caption (painted) on the left, its control across the rest of the
    /// width, at its designed height. A group with borders adds a caption line and an indent. A
    /// root holding a single item gives that item the whole area.
    /// </summary>
    public class LayoutControl : Control, ISupportInitialize, IStyleController
    {
        private const int Border = 8;
        private const int Spacing = 4;
        private const int GroupCaptionHeight = 22;
        private const int GroupIndent = 12;
        private const int CaptionGap = 6;

        private readonly List<Tuple<string, Rectangle, bool>> captions = new List<Tuple<string, Rectangle, bool>>();
        private LayoutControlGroup root = new LayoutControlGroup { GroupBordersVisible = false, TextVisible = false };
        private int initCount;

        public LayoutControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public LayoutControlGroup Root
        {
            get { return root; }
            set
            {
                root = value;
                PerformLayout();
            }
        }

        /// <summary>
        /// These option objects are only stored in this stub; DevExpress applies them to focus,
        /// layout saving and item highlighting.
        /// </summary>
        public OptionsFocus OptionsFocus { get; } = new OptionsFocus();

        public OptionsSerialization OptionsSerialization { get; } = new OptionsSerialization();

        public OptionsView OptionsView { get; } = new OptionsView();

        void ISupportInitialize.BeginInit()
        {
            initCount++;
        }

        void ISupportInitialize.EndInit()
        {
            initCount--;
            PerformLayout();
        }

        /// <summary>
        /// Items' Location and Size here only order the controls and give their heights; DevExpress
        /// places each item at the position and size they describe, side by side where items share
        /// a row.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (initCount > 0 || root == null)
            {
                return;
            }
            captions.Clear();
            var y = Border;
            var single = root.Items.Count == 1 ? root.Items[0] as LayoutControlItem : null;
            if (single != null && single.Control != null)
            {
                Place(single, Border, ref y, Math.Max(0, ClientSize.Height - 2 * Border));
            }
            else
            {
                Flow(root, Border, ref y);
            }
            Invalidate();
        }

        private void Flow(LayoutControlGroup group, int x, ref int y)
        {
            if (group != root && group.GroupBordersVisible)
            {
                if (group.TextVisible)
                {
                    captions.Add(Tuple.Create(group.Text, new Rectangle(x, y, Math.Max(0, ClientSize.Width - Border - x), GroupCaptionHeight), true));
                    y += GroupCaptionHeight;
                }
                x += GroupIndent;
            }
            foreach (var item in group.Items.OrderBy(i => i.Location.Y).ThenBy(i => i.Location.X).ToList())
            {
                var childGroup = item as LayoutControlGroup;
                var controlItem = item as LayoutControlItem;
                if (childGroup != null)
                {
                    Flow(childGroup, x, ref y);
                }
                else if (controlItem != null && controlItem.Control != null)
                {
                    Place(controlItem, x, ref y, Math.Max(20, (controlItem.Size.Height > 0 ? controlItem.Size.Height : 24) - Spacing));
                }
            }
        }

        private void Place(LayoutControlItem item, int x, ref int y, int height)
        {
            var captionWidth = item.TextVisible ? (item.TextSize.Width > 0 ? item.TextSize.Width : 100) + CaptionGap : 0;
            if (captionWidth > 0)
            {
                captions.Add(Tuple.Create(item.Text, new Rectangle(x, y, captionWidth - CaptionGap, Math.Min(height, 20)), false));
            }
            item.Control.Bounds = new Rectangle(x + captionWidth, y, Math.Max(0, ClientSize.Width - Border - x - captionWidth), height);
            y += height + Spacing;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var caption in captions)
            {
                using (var font = caption.Item3 ? new Font(Font, FontStyle.Bold) : null)
                {
                    TextRenderer.DrawText(e.Graphics, caption.Item1, font ?? Font, caption.Item2, ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                }
                if (caption.Item3)
                {
                    e.Graphics.DrawLine(SystemPens.ControlDark, caption.Item2.Left, caption.Item2.Bottom - 2, caption.Item2.Right, caption.Item2.Bottom - 2);
                }
            }
        }
    }

    public class OptionsFocus
    {
        public bool AllowFocusControlOnActivatedTabPage { get; set; }

        public bool AllowFocusGroups { get; set; }

        public bool AllowFocusTabbedGroups { get; set; }
    }

    public class OptionsSerialization
    {
        public bool RestoreAppearanceItemCaption { get; set; }
    }

    public class OptionsView
    {
        public bool HighlightFocusedItem { get; set; }
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public string Text { get; set; }

        public bool TextVisible { get; set; } = true;

        public string CustomizationFormText { get; set; }

        public Point Location { get; set; }

        public Size Size { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public RangeCollection<BaseLayoutItem> Items { get; } = new RangeCollection<BaseLayoutItem>();

        public bool GroupBordersVisible { get; set; } = true;

        /// <summary>
        /// Ignored in this stub; in DevExpress it lets a group whose borders are hidden keep its
        /// indents.
        /// </summary>
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }

        public Size TextSize { get; set; }
    }
}
