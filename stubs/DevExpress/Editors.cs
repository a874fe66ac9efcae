// Stands in for DevExpress.XtraEditors (WinForms editors), written from PLOG4's calls.
// Each editor is its Windows Forms counterpart; Properties hands ReadOnly, limits and items on to it.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Ellipsis, Combo, Glyph }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class CheckedListBoxItem
    {
        internal Action Changed;
        private CheckState state;
        public CheckedListBoxItem(object value) { Value = value; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public CheckState CheckState { get => state; set { state = value; Changed?.Invoke(); } }
        public override string ToString() => string.IsNullOrEmpty(Description) ? Value?.ToString() : Description;
    }

    public class CheckedListBoxItemCollection : Collection<CheckedListBoxItem>
    {
        internal Action Changed;
        public int Add(object value)
        {
            base.Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value));
            return Count - 1;
        }
        protected override void InsertItem(int index, CheckedListBoxItem item)
        {
            item.Changed = () => Changed?.Invoke();
            base.InsertItem(index, item);
            Changed?.Invoke();
        }
    }

    public class MaskProperties
    {
        public string EditMask { get; set; }
    }

    public class MaskSettings
    {
        public void Set(string name, object value) { }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    // One settings class for every editor; a setter that the editor shows raises Changed.
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal Action Changed;
        private bool readOnly, isFloat = true;
        private char password;
        private string caption;
        private decimal min, max, increment = 1;
        private TextEditStyles style;

        private void set<T>(ref T field, T value) { field = value; Changed?.Invoke(); }

        public string Name { get; set; }
        public bool ReadOnly { get => readOnly; set => set(ref readOnly, value); }
        public char PasswordChar { get => password; set => set(ref password, value); }
        public string Caption { get => caption; set => set(ref caption, value); }
        public TextEditStyles TextEditStyle { get => style; set => set(ref style, value); }
        public decimal MinValue { get => min; set => set(ref min, value); }
        public decimal MaxValue { get => max; set => set(ref max, value); }
        public decimal Increment { get => increment; set => set(ref increment, value); }
        public bool IsFloatValue { get => isFloat; set => set(ref isFloat, value); }
        public bool ShowTitle { get; set; }
        public System.Collections.Generic.List<EditorButton> Buttons { get; } = new System.Collections.Generic.List<EditorButton>();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemProgressBar : RepositoryItem { }

    public class RepositoryItemComboBox : RepositoryItem
    {
        public RepositoryItemComboBox(ComboBox owner) { Items = owner.Items; }
        public ComboBox.ObjectCollection Items { get; }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItem
    {
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { None, LeftCenter, TopCenter, RightCenter, BottomCenter }
    public enum FormBorderEffect { Default, None, Shadow, Glow }

    public class XtraForm : Form
    {
        public XtraForm() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
        public FormBorderEffect FormBorderEffect { get; set; }
    }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public new BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    // Image settings of buttons and bar items; the image (or ImageList[ImageIndex]) is shown on the button.
    public class ImageOptions
    {
        private readonly ButtonBase Owner;
        private Image image;
        private int index = -1;
        private object list;

        public ImageOptions(ButtonBase owner = null) { Owner = owner; }

        public Image Image { get => image; set { image = value; show(); } }
        public Image LargeImage { get; set; }
        public Utils.Svg.SvgImage SvgImage { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public int ImageIndex { get => index; set { index = value; show(); } }
        public object ImageList { get => list; set { list = value; show(); } }

        private void show()
        {
            if (Owner == null)
                return;
            var images = (list as ImageCollection)?.Images;
            Owner.Image = images != null && index >= 0 && index < images.Count ? images[index] : image;
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
            ImageOptions = new ImageOptions(this);
            TextImageRelation = TextImageRelation.ImageBeforeText;
            // A face of its own, as DevExpress draws it, not the parent's background; Appearance.BackColor sets another.
            BackColor = SystemColors.Control;
        }
        public new AppearanceObject Appearance { get; }
        public ImageOptions ImageOptions { get; }
        public BorderStyles ButtonStyle { get; set; }
    }

    public class LabelControl : Label
    {
        public LabelControl() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
        public string ToolTip { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            var o = Appearance.TextOptions;
            int h = o.HAlignment == HorzAlignment.Center ? 1 : o.HAlignment == HorzAlignment.Far ? 2 : 0;
            int v = o.VAlignment == VertAlignment.Center ? 1 : o.VAlignment == VertAlignment.Bottom ? 2 : 0;
            // Mono's Label draws no line taller than itself (a title in a low row); GDI+ clips it instead.
            using (var f = new StringFormat { Alignment = (StringAlignment)h, LineAlignment = (StringAlignment)v })
            using (var b = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
                e.Graphics.DrawString(Text, Font, b, ClientRectangle, f);
        }
    }

    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties.Changed = apply;
        }
        public RepositoryItem Properties { get; } = new RepositoryItem();
        public object EditValue { get => Text; set => Text = value?.ToString() ?? ""; }
        public new bool ReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }

        protected virtual void apply()
        {
            base.ReadOnly = Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard;
            PasswordChar = Properties.PasswordChar;
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
        }
    }

    // A text box with one button at its right end that raises ButtonClick.
    public class ButtonEdit : TextEdit
    {
        public ButtonEdit()
        {
            var b = new Button { Text = "...", Dock = DockStyle.Right, Width = 24, Cursor = Cursors.Default };
            b.Click += (s, e) => onButton();
            Controls.Add(b);
        }
        public event ButtonPressedEventHandler ButtonClick;

        protected virtual void onButton()
        {
            ButtonClick?.Invoke(this, new ButtonPressedEventArgs(Properties.Buttons.FirstOrDefault() ?? new EditorButton()));
        }
    }

    // Shows the checked items' descriptions; the button opens a list of check items.
    public class CheckedComboBoxEdit : ButtonEdit
    {
        public CheckedComboBoxEdit()
        {
            Properties = new RepositoryItemCheckedComboBoxEdit();
            Properties.Items.Changed = () => Text = string.Join(", ", Properties.Items.Where(i => i.CheckState == CheckState.Checked));
            base.ReadOnly = true;
        }
        public new RepositoryItemCheckedComboBoxEdit Properties { get; }

        protected override void apply() { }

        protected override void onButton()
        {
            var menu = new ContextMenuStrip();
            foreach (var item in Properties.Items)
            {
                var mi = new ToolStripMenuItem(item.ToString()) { CheckOnClick = true, Enabled = item.Enabled, Checked = item.CheckState == CheckState.Checked };
                mi.CheckedChanged += (s, e) => item.CheckState = mi.Checked ? CheckState.Checked : CheckState.Unchecked;
                menu.Items.Add(mi);
            }
            menu.Closing += (s, e) => e.Cancel = e.CloseReason == ToolStripDropDownCloseReason.ItemClicked;
            menu.Show(this, new Point(0, Height));
        }
    }

    public class SpinEdit : NumericUpDown
    {
        public SpinEdit()
        {
            Properties.Changed = apply;
            apply();
        }
        public RepositoryItem Properties { get; } = new RepositoryItem();
        public object EditValue { get => Value; set => Value = Convert.ToDecimal(value); }
        public new decimal Value { get => base.Value; set => base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        public new bool ReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }

        public override void UpButton() { if (!ReadOnly) base.UpButton(); }
        public override void DownButton() { if (!ReadOnly) base.DownButton(); }

        private void apply()
        {
            // MinValue and MaxValue both 0 means no limits.
            bool free = Properties.MinValue == 0 && Properties.MaxValue == 0;
            Maximum = decimal.MaxValue;
            Minimum = free ? decimal.MinValue : Properties.MinValue;
            Maximum = free ? decimal.MaxValue : Math.Max(Properties.MinValue, Properties.MaxValue);
            Increment = Properties.Increment;
            DecimalPlaces = Properties.IsFloatValue ? 2 : 0;
            base.ReadOnly = Properties.ReadOnly;
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox(this);
            Properties.Changed = () =>
            {
                DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                Enabled = !Properties.ReadOnly;
            };
        }
        public RepositoryItemComboBox Properties { get; }
        public object EditValue { get => SelectedItem ?? Text; set => Text = value?.ToString(); }
        public bool ReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties.Changed = () => Text = Properties.Caption;
        }
        public RepositoryItem Properties { get; } = new RepositoryItem();
        public object EditValue { get => Checked; set => Checked = Convert.ToBoolean(value); }
    }

    public class ProgressBarControl : ProgressBar
    {
        public RepositoryItemProgressBar Properties { get; } = new RepositoryItemProgressBar();
        public object EditValue { get => Value; set => Value = Math.Max(Minimum, Math.Min(Maximum, Convert.ToInt32(value))); }
    }
}
