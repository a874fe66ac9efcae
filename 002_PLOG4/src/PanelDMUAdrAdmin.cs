/*
 * Finds the DMUs behind the connected unit and gives them new addresses through forwarded legacy
 * telegrams. The constructor switches forwarding on and Close switches it off, so scans and
 * address changes run between the two. Each button wraps its own connect and disconnect around the
 * device work. Scanning refills the BindingList shown in the grid. setAddress edits the selected
 * row's DMUConfig in place and then refreshes the grid. Exceptions are passed to MForm.showEx.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PLOG4
{
    /// <summary>
    /// DMU address administration: the unit forwards legacy telegrams to the DMUs while this
    /// panel is open.
    /// </summary>
    public partial class PanelDMUAdrAdmin : DevExpress.XtraEditors.XtraUserControl
    {
        private Device Dev;
        private MainForm MForm;
        /// <summary>
        /// Bound to gridDMU in the constructor, so clearing, adding or ResetBindings on it redraws
        /// the grid.
        /// </summary>
        private BindingList<DMUConfig> DMUList = new BindingList<DMUConfig>();

        public PanelDMUAdrAdmin(Device _Dev, MainForm _MForm)
        {
            InitializeComponent();

            Dev = _Dev;
            MForm = _MForm;
            gridDMU.DataSource = DMUList;
            Program.Lang.translateControls(Controls);

            // An exception here is only shown; the panel is still built and opened.
            try
            {
                Dev.connect();
                Dev.startForwardingDMU();
                Dev.disconnect();
            }
            catch (Exception ex)
            {
                MForm.showEx(ex, this);
            }
        }

        private void scan()
        {
            // Clearing first makes a rescan replace earlier results instead of appending to them.
            DMUList.Clear();
            // Polls addresses 1 through 10 one at a time, the same range spinNewAdr allows; e.g. a
            // = 3 sends READ_INFO to DMU_BASE + 3.
            for (int a = 1; a <= 10; a++)
            {
                Telegram RecT;
                // Answer: [adr<<8|function, address, SN lo, SN hi]; no DMU at a gives false.
                if (Dev.forwardDMU(new LegacyTele(LegacyTele.DMU_BASE + a, DMU_CMD.READ_INFO, 0), out RecT))
                {
                    // DMUConfig (DMUreduced.cs) keeps the low word of the SN.
                    DMUList.Add(new DMUConfig { DMUAdr = (byte)RecT.Data[1], SN = RecT.Data[2], Status = Program.Lang.getText(4307) });
                }
            }
        }

        private void setAddress(DMUConfig C, int NewAdr)
        {
            // Sent to all DMUs; only the one with this SN takes the new address. Data: SN lo,
            // SN hi (left 0), new address.
            LegacyTele LT = new LegacyTele(LegacyTele.BROADCAST, DMU_CMD.SET_ADR, 3);
            LT.Data[0] = C.SN;
            // Example: moving a DMU whose SN low word is 4660 to address 7 sends data 4660, 0, 7.
            LT.Data[2] = (ushort)NewAdr;
            Telegram RecT;
            if (Dev.forwardDMU(LT, out RecT))
            {
                // The address is taken from the answer rather than from NewAdr, so the row shows
                // what the DMU reports.
                C.DMUAdr = (byte)RecT.Data[1];
                C.Status = Program.Lang.getText(4308);
            }
            else
            {
                C.Status = Program.Lang.getText(4309);
            }
            // ResetBindings makes the grid reread every row, so the edited address and status
            // appear.
            DMUList.ResetBindings();
        }

        private void btnScan_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                Dev.connect();
                scan();
                Dev.disconnect();
                labStatus.Text = string.Format("{0}: {1}", Program.Lang.getText(4310), DMUList.Count);
            }
            catch (Exception ex)
            {
                MForm.showEx(ex, this);
            }
            // Placed after the catch, so the cursor is restored on success and on failure alike.
            this.Cursor = Cursors.Default;
        }

        private void btnSetAdr_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows, e.g. before the first scan.
            if (gridDMU.CurrentRow == null)
            {
                labStatus.Text = Program.Lang.getText(4311);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            try
            {
                DMUConfig C = (DMUConfig)gridDMU.CurrentRow.DataBoundItem;
                Dev.connect();
                setAddress(C, (int)spinNewAdr.Value);
                Dev.disconnect();
                // Shows the stored SN low word, e.g. "SN 4660: " followed by the status text.
                labStatus.Text = string.Format("SN {0}: {1}", C.SN, C.Status);
            }
            catch (Exception ex)
            {
                MForm.showEx(ex, this);
            }
            this.Cursor = Cursors.Default;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                Dev.connect();
                Dev.stopForwardingDMU();
                Dev.disconnect();
                // The panel closes only after forwarding was stopped without error; otherwise it
                // stays open and Close can be pressed again.
                MForm.closePanel(this);
            }
            catch (Exception ex)
            {
                MForm.showEx(ex, this);
            }
        }
    }
}
