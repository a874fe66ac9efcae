using System.Windows.Forms;

namespace PLOG4
{
    /// <summary>
    /// The wait form MainForm.splashMgr shows while a page opens.
    /// </summary>
    public partial class Splash : Form
    {
        public Splash()
        {
            InitializeComponent();
            Program.Lang.translateControls(Controls);
        }
    }
}
