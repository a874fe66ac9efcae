// Stands in for DevExpress (Utils, Data, Export, XtraPrinting): looks-only types written from PLOG4's calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum WordWrap { Default, Wrap, NoWrap }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    /// <summary>
    /// These options are only stored and no control reads them, unlike DevExpress, whose controls
    /// align, trim and wrap text by them.
    /// </summary>
    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public Trimming Trimming { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    // Colours and fonts are handed on to the owning control, if there is one.
    public class AppearanceObject
    {
        private readonly Control Owner;
        private Color back, fore;
        private Font font;
        private float delta;

        public AppearanceObject(Control owner = null) { Owner = owner; }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Image Image { get; set; }
        public Color BackColor { get => back; set { back = value; if (Owner != null) Owner.BackColor = value; } }
        public Color ForeColor { get => fore; set { fore = value; if (Owner != null) Owner.ForeColor = value; } }
        public Font Font { get => font; set { font = value; if (Owner != null && value != null) Owner.Font = value; } }
        public float FontSizeDelta
        {
            get => delta;
            set
            {
                delta = value;
                if (Owner != null)
                    Owner.Font = new Font(Owner.Font.FontFamily, Math.Max(1, Owner.Font.Size + value), Owner.Font.Style);
            }
        }
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
        public XtraEditors.ImageOptions ImageOptions { get; } = new XtraEditors.ImageOptions();
    }

    public class ToolTipTitleItem : ToolTipItem { }

    public class SuperToolTip
    {
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
    }

    public class ImageCollectionStreamer { }

    // The images come from the resources' stream, a blank placeholder here: each named index holds a blank image.
    public class ImageCollectionImages : List<Image>
    {
        public void SetKeyName(int index, string name)
        {
            while (Count <= index)
                Add(new Bitmap(1, 1));
        }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        public ImageCollectionStreamer ImageStream { get; set; }
        public Size ImageSize { get; set; }
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Utils.Svg
{
    public class SvgImage { }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.Data.Mask
{
    public class RegExpMaskManager { }
}

namespace DevExpress.Export
{
    public enum ExportType { Default, DataAware, WYSIWYG }
    public enum LayoutMode { Standard, Table }
}

namespace DevExpress.XtraPrinting
{
    public class XlsExportOptionsEx
    {
        public Export.ExportType ExportType { get; set; }
        public Export.LayoutMode LayoutMode { get; set; }
    }
}
