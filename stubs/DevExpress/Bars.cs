// Stands in for DevExpress.XtraBars, written from PLOG4's calls: on EndInit the BarManager puts each bar as a
// ToolStrip into the BarDockControl docked where the bar says; items keep their Caption, Visibility and Enabled in step.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarCheckStyles { Standard, Radio }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    public enum BarCanDockStyle { Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class BarItem : Component
    {
        protected ToolStripItem Link;
        private string caption;
        private bool enabled = true;
        private BarItemVisibility visibility;

        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public string Hint { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public string Caption { get => caption; set { caption = value; sync(); } }
        public bool Enabled { get => enabled; set { enabled = value; sync(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; sync(); } }
        public event ItemClickEventHandler ItemClick;

        protected virtual ToolStripItem create(bool inMenu) => inMenu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();

        internal ToolStripItem getLink(bool inMenu)
        {
            Link = create(inMenu);
            Link.Image = ImageOptions.Image;
            Link.Alignment = Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            Link.Click += (s, e) => onClick();
            sync();
            return Link;
        }

        protected virtual void onClick() => ItemClick?.Invoke(this, new ItemClickEventArgs(this));

        protected virtual void sync()
        {
            if (Link == null)
                return;
            Link.Text = caption;
            Link.Enabled = enabled;
            Link.Visible = visibility != BarItemVisibility.Never && visibility != BarItemVisibility.OnlyInCustomizing;
        }
    }

    public class BarButtonItem : BarItem { }

    public class BarStaticItem : BarItem
    {
        protected override ToolStripItem create(bool inMenu) => new ToolStripLabel();
    }

    public class BarCheckItem : BarItem
    {
        private bool check;
        public BarCheckStyles CheckStyle { get; set; }
        public bool Checked { get => check; set { check = value; sync(); } }
        public bool BindableChecked { get => Checked; set => Checked = value; }

        protected override void onClick()
        {
            Checked = CheckStyle == BarCheckStyles.Radio || !Checked;
            base.onClick();
        }

        protected override void sync()
        {
            base.sync();
            if (Link is ToolStripMenuItem m)
                m.Checked = check;
            else if (Link is ToolStripButton b)
                b.Checked = check;
        }
    }

    public class BarSubItem : BarItem
    {
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();

        protected override ToolStripItem create(bool inMenu)
        {
            var d = inMenu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
            foreach (var l in LinksPersistInfo)
                d.DropDownItems.Add(l.Item.getLink(true));
            return d;
        }

        protected override void onClick() { }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public class BarAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    public class Bar
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public BarAppearances BarAppearance { get; } = new BarAppearances();
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
    }

    public class BarDockControl : Panel
    {
        public BarManager Manager { get; set; }
    }

    public class BarManager : Component, ISupportInitialize
    {
        private Control form;

        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }

        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public Control Form
        {
            get => form;
            set
            {
                form = value;
                // As DevExpress bars, the dock controls keep the form's edges: a control added later docks inside them.
                form.ControlAdded += (s, e) =>
                {
                    int first = DockControls.Select(d => form.Controls.IndexOf(d)).Where(i => i >= 0).DefaultIfEmpty(-1).Min();
                    if (!(e.Control is BarDockControl) && first >= 0 && form.Controls.IndexOf(e.Control) > first)
                        form.Controls.SetChildIndex(e.Control, first);
                };
            }
        }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (var bar in Bars)
            {
                var dock = bar.DockStyle == BarDockStyle.Top ? DockStyle.Top : bar.DockStyle == BarDockStyle.Left ? DockStyle.Left
                    : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Bottom;
                var strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Fill };
                if (bar.BarAppearance.Normal.Options.UseForeColor)
                    strip.ForeColor = bar.BarAppearance.Normal.ForeColor;
                foreach (var l in bar.LinksPersistInfo)
                    strip.Items.Add(l.Item.getLink(false));
                Control host = DockControls.FirstOrDefault(d => d.Dock == dock);
                if (host == null)
                {
                    strip.Dock = dock;
                    host = Form;
                }
                host.Controls.Add(strip);
            }
        }
    }
}
