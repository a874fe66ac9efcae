using System;
using System.Windows.Forms;

namespace PLOG4
{
    /// <summary>
    /// Reads the status of one communication unit, given its address and serial number. A unit
    /// that does not answer leaves the table empty and shows the error below it.
    /// </summary>
    public partial class PanelExCom : DevExpress.XtraEditors.XtraUserControl
    {
        private MainForm MForm;
        private Device Dev;

        public PanelExCom(MainForm _MForm, Device _Dev)
        {
            InitializeComponent();
            MForm = _MForm;
            Dev = _Dev;
            Program.Lang.translateControls(Controls);
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            gridStatus.Rows.Clear();
            labResult.Text = "";
            try
            {
                Dev.connect();
                ExComStatus S = Dev.readExComStatus((byte)numAdr.Value, (ushort)numSN.Value);
                Dev.disconnect();

                object[] Values = { S.ShuttingTime, S.ShutterOpen, S.ShutterClosed, S.EnManOp, S.CIP, S.SN, S.AppVersion };
                // Texts 4643..4649 name the values in this order.
                for (int i = 0; i < Values.Length; i++)
                {
                    gridStatus.Rows.Add(Program.Lang.getText(4643 + i), Values[i].ToString());
                }
            }
            catch (Exception ex)
            {
                Dev.disconnect();
                labResult.Text = ex.Message;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            MForm.closePanel(this);
        }
    }
}
