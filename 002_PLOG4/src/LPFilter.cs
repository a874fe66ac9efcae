using System;

namespace PLOG4
{
    /// <summary>
    /// Dialog for the low-pass filter value of a legacy PXD sensor.
    /// </summary>
    public partial class LPFilter : DevExpress.XtraEditors.XtraForm
    {
        public LPFilter()
        {
            InitializeComponent();

            Text = Program.Lang.getText(4302);
            Program.Lang.translateControls(Controls);
        }

        public void setLowPassVal(int Val)
        {
            spinLowPass.Value = Val;
        }

        public int getLowPassVal()
        {
            return (int)spinLowPass.Value;
        }
    }
}
