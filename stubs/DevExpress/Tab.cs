// Stands in for DevExpress.XtraTab, written from PLOG4's calls. A row of header buttons above the pages:
// every page stays a child (so it can be translated while hidden), PageVisible hides its header, PageEnabled disables it.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        private readonly XtraTabControl Owner;
        public XtraTabPageCollection(XtraTabControl owner) { Owner = owner; }
        public void AddRange(XtraTabPage[] pages) { foreach (var p in pages) Add(p); }
        /// <summary>
        /// Only insertion is handled here: a page removed from TabPages keeps its header button and
        /// stays a child control, unlike XtraTabControl, where removing a page takes both the page
        /// and its header off the control.
        /// </summary>
        protected override void InsertItem(int index, XtraTabPage item)
        {
            base.InsertItem(index, item);
            Owner.attach(item);
        }
    }

    public class XtraTabPage : Panel
    {
        internal XtraTabControl Owner;
        internal readonly RadioButton Header = new RadioButton { Appearance = Appearance.Button, AutoSize = true, AutoCheck = false, Margin = new Padding(0, 0, 2, 0) };
        private bool visible = true;

        public XtraTabPage()
        {
            Dock = DockStyle.Fill;
            Header.Click += (s, e) => Owner.SelectedTabPage = this;
        }

        public bool PageVisible { get => visible; set { visible = value; Header.Visible = value; Owner?.update(); } }
        public bool PageEnabled { get => Enabled; set { Enabled = value; Header.Enabled = value; } }

        protected override void OnTextChanged(EventArgs e)
        {
            Header.Text = Text;
            base.OnTextChanged(e);
        }
    }

    public class XtraTabControl : Panel, ISupportInitialize
    {
        private readonly FlowLayoutPanel Headers = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, WrapContents = true };
        private XtraTabPage selected;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            Controls.Add(Headers);
        }

        public XtraTabPageCollection TabPages { get; }
        public event TabPageChangedEventHandler SelectedPageChanged;

        public DefaultBoolean ShowTabHeader { get => Headers.Visible ? DefaultBoolean.True : DefaultBoolean.False; set => Headers.Visible = value != DefaultBoolean.False; }

        public XtraTabPage SelectedTabPage
        {
            get => selected;
            set
            {
                if (value == selected || value != null && (!value.PageVisible || !value.PageEnabled))
                    return;
                var prev = selected;
                selected = value;
                update();
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, value));
            }
        }

        public int SelectedTabPageIndex { get => TabPages.IndexOf(selected); set => SelectedTabPage = TabPages[value]; }

        internal void attach(XtraTabPage page)
        {
            page.Owner = this;
            page.Header.Text = page.Text;
            Headers.Controls.Add(page.Header);
            Controls.Add(page);
            Headers.SendToBack();
            if (selected == null && page.PageVisible)
                selected = page;
            update();
        }

        // A hidden selected page hands the selection on to the first visible one.
        internal void update()
        {
            if (selected != null && !selected.PageVisible)
            {
                var prev = selected;
                selected = TabPages.FirstOrDefault(p => p.PageVisible);
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, selected));
            }
            foreach (var p in TabPages)
            {
                p.Visible = p == selected;
                p.Header.Checked = p == selected;
                p.Header.Font = new Font(Font, p == selected ? FontStyle.Bold : FontStyle.Regular);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
