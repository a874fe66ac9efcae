using System;
using System.Drawing;
using System.IO;

namespace PLOG4
{
    /// <summary>
    /// An image cell of the overview: a picture and its text below.
    /// </summary>
    public partial class SubPanelImage : DevExpress.XtraEditors.XtraUserControl
    {
        public SubPanelImage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A relative file name is taken from the executable's folder.
        /// </summary>
        public void setImage(string file)
        {
            picImage.Image = Image.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file));
        }

        public void setText(string text)
        {
            labText.Text = text;
        }
    }
}
