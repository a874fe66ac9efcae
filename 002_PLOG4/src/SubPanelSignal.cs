using System;
using System.Windows.Forms;

namespace PLOG4
{
    /// <summary>
    /// Shows the recorded signal of one alarm memory of the sensor of its PanelPXD.
    /// </summary>
    public partial class SubPanelSignal : DevExpress.XtraEditors.XtraUserControl
    {
        private Device Dev;
        private int Memory;                 // alarm memory 0..3
        private PanelPXD PPxd;
        private MainForm MForm;
        private PlotXY Plot;

        public SubPanelSignal(Device _Dev, int _Memory, PanelPXD _PPxd, MainForm _MForm)
        {
            InitializeComponent();

            Dev = _Dev;
            Memory = _Memory;
            PPxd = _PPxd;
            MForm = _MForm;
            Plot = new PlotXY(chartSignal, 0);

            Program.Lang.translateControls(Controls);
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // PxdIndex is read here, because PanelPXD sets it after creating its sub panels.
            int PxdIndex = PPxd.PxdIndex;
            PPxd.enableCloseButton(false);
            this.Cursor = Cursors.WaitCursor;
            try
            {
                Dev.connect();
                Dev.startPXD(PxdIndex);
                double Ta = Dev.readBaseClock(PxdIndex, Memory);
                Plot.clear();
                // 32 blocks of 32 samples; sample n was taken at n times the base clock [ms].
                for (int Block = 0; Block < 32; Block++)
                {
                    double[] Signal = Dev.readPXDSignalBlock(PxdIndex, Memory, Block);
                    for (int i = 0; i < 32; i++)
                    {
                        Plot.add(new MeasPoint((Block * 32 + i) * Ta, (int)Signal[i]));
                    }
                }
                Dev.stopPXD();
                Dev.disconnect();
                labInfo.Text = string.Format("{0}: {1} ms", Program.Lang.getText(4301), Ta);
            }
            catch (Exception ex)
            {
                MForm.showEx(ex, PPxd);
            }
            this.Cursor = Cursors.Default;
            PPxd.enableCloseButton(true);
        }
    }
}
