/*
 * Lists the serial ports that Usb reports in a grid, shows the USB configuration of whichever row
 * is selected, and lets the user either save that port for the device or write a new description
 * to its adapter. fillPorts runs once, from the constructor, after the controls are translated.
 * Every handler reads the port name back from the first grid column through selectedPort.
 */
using System;
using System.Windows.Forms;

namespace PLOG4
{
    /// <summary>
    /// Chooses the serial port the device is reached on and sets the description of its USB adapter.
    /// </summary>
    public partial class PanelConnection : DevExpress.XtraEditors.XtraUserControl
    {
        private Device Dev;
        private MainForm MForm;
        /// <summary>
        /// getFTDIList in fillPorts fills ComList, and after a description is written the entry is
        /// looked up in it again by port name.
        /// </summary>
        private USB_FTDI Usb = new USB_FTDI();

        public PanelConnection(Device _Dev, MainForm _MForm)
        {
            InitializeComponent();

            Dev = _Dev;
            MForm = _MForm;

            Program.Lang.translateControls(Controls);
            colPort.HeaderText = Program.Lang.getText(4101);
            colDescription.HeaderText = Program.Lang.getText(4102);
            colUsbSN.HeaderText = Program.Lang.getText(4103);
            fillPorts();
        }

        private void fillPorts()
        {
            Usb.getFTDIList();
            gridPorts.Rows.Clear();
            foreach (ComInfo C in Usb.ComList) gridPorts.Rows.Add(C.Port, C.Description, C.USB_SN);
            // Both buttons act on the current row, so they stay disabled when no port was found.
            btnSelectPort.Enabled = btnSetDescription.Enabled = gridPorts.Rows.Count > 0;
            // Shows the saved port setting, which need not be one of the listed ports.
            labPort.Text = string.Format(Program.Lang.getText(4107), Properties.Settings.Default.PortName);
        }

        private string selectedPort()
        {
            // Column 0 holds the port name as added in fillPorts. A current row is needed, and the
            // buttons that call this are disabled on an empty grid.
            return (string)gridPorts.CurrentRow.Cells[0].Value;
        }

        private void gridPorts_SelectionChanged(object sender, EventArgs e)
        {
            // CurrentRow is null while the grid is empty or being cleared, so the label is
            // refreshed only when a row is selected.
            if (gridPorts.CurrentRow != null) labUsbConfig.Text = Usb.getUSBConfiguration(selectedPort());
        }

        private void btnSelectPort_Click(object sender, EventArgs e)
        {
            try
            {
                // Opened once first, so a port that cannot be opened is reported and not saved.
                Dev.connect(selectedPort());
                Dev.disconnect();
                // Reached only if both connect and disconnect returned without throwing.
                Properties.Settings.Default.PortName = selectedPort();
                Properties.Settings.Default.Save();
                labPort.Text = string.Format(Program.Lang.getText(4107), Properties.Settings.Default.PortName);
                MForm.updateStatusBar(true);
            }
            catch (Exception ex)
            {
                MForm.showEx(ex, this);
            }
        }

        private void btnSetDescription_Click(object sender, EventArgs e)
        {
            string Port = selectedPort();
            if (Usb.setUSBDescription(Port, txtDescription.Text))
            {
                // Read back from the adapter, so what is shown is what it now holds.
                labUsbConfig.Text = Usb.getUSBConfiguration(Port);
                // Only the description cell of the current row is updated; the grid is not
                // refilled.
                gridPorts.CurrentRow.Cells[1].Value = Usb.ComList.Find(C => C.Port == Port).Description;
            }
            else
            {
                // On failure the label shows text 4108 in place of the adapter's configuration.
                labUsbConfig.Text = Program.Lang.getText(4108);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            MForm.closePanel(this);
        }
    }
}
