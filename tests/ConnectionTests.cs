using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using PLOG4;
using PLOG4.Properties;
using Xunit;
using static Tests.AdminTests;

namespace Tests
{
    /// <summary>
    /// Issue 6: the address flyout (P5a) and PanelConnection (P5b) with the FTDI stand-in, which
    /// takes every /dev/ttyUSB* entry for an adapter.
    /// </summary>
    public class ConnectionTests
    {
        /// <summary>
        /// Loads the default layout from the test output folder; the address buttons and cell
        /// captions come from it.
        /// </summary>
        static MainForm mainForm()
        {
            var mf = new MainForm();
            mf.SysDesc = SystemLayout.loadFromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DefaultLayout.json"));
            return mf;
        }

        /// <summary>
        /// The command is wrapped in double quotes, so it must not contain one itself; WaitForExit
        /// makes the links exist before the panel lists ports.
        /// </summary>
        static void sh(string cmd)
        {
            Process.Start("sh", "-c \"" + cmd + "\"").WaitForExit();
        }

        static DataGridViewRow row(DataGridView grid, string port)
        {
            // Single fails the test if the port is missing or listed twice.
            return grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == port);
        }

        [Fact]
        public void AddressFlyoutSetsAddressAndCell()
        {
            var mf = mainForm();
            call(mf, "menuBtnConnect_Click", null, EventArgs.Empty);
            var btn = Ui.get<SimpleButton[]>(mf, "btnAdr");
            // The default layout enables the first two address buttons only.
            Assert.Equal(new[] { true, true, false, false }, btn.Take(4).Select(b => b.Enabled));

            call(mf, "AdrSelect_Click", btn[1], EventArgs.Empty);
            // Button index 1 gives address 2 but cell 1: cells count from zero, addresses from
            // one.
            Assert.Equal((2, 2, 1), ((int)Ui.get<Device>(mf, "Dev").Adr, (int)Settings.Default.DevAdr, Settings.Default.SelectedCell));
            Assert.Equal("Line 2 (2)", Ui.get<BarItem>(mf, "txtAdr").Caption);
        }

        [Fact]
        public void PortListedChosenAndDescriptionSet()
        {
            // The process id keeps the link names apart between runs; "gone" appends 9, so with id
            // 1234 it is /dev/ttyUSB12349.
            string usb = "/dev/ttyUSB" + Process.GetCurrentProcess().Id, gone = usb + "9";
            using (var sim = new SimBridge())
            {
                // The second link points at a missing target, so it is listed but cannot be
                // opened.
                sh("ln -sf " + sim.Port + " " + usb + " && ln -sf /nonexistent " + gone);
                try
                {
                    var mf = mainForm();
                    var p = new PanelConnection(new Device(), mf);
                    using (host(p))
                    {
                        var grid = find<DataGridView>(p, "gridPorts");
                        Assert.Equal("FT232R USB UART", row(grid, usb).Cells[1].Value);
                        grid.CurrentCell = row(grid, usb).Cells[0];
                        find<TextBox>(p, "txtDescription").Text = "Line 1 bus";
                        find<SimpleButton>(p, "btnSetDescription").PerformClick();
                        find<SimpleButton>(p, "btnSelectPort").PerformClick();
                        Assert.Equal(usb, Settings.Default.PortName);
                        Assert.Equal(usb, Ui.get<BarItem>(mf, "txtPortName").Caption);

                        grid.CurrentCell = row(grid, gone).Cells[0];
                        find<SimpleButton>(p, "btnSelectPort").PerformClick();
                        // Selecting a port that fails to open keeps the previous port and shows
                        // the error panel.
                        Assert.Equal(usb, Settings.Default.PortName);
                        Assert.Contains("No such file", find<TextBox>(mf.Controls.OfType<PanelException>().Single(), "txtMessage").Text);
                    }

                    // A fresh panel reads the descriptions again, so the stored description must
                    // outlive the first panel.
                    var again = new PanelConnection(new Device(), mf);
                    using (host(again))
                    {
                        var grid = find<DataGridView>(again, "gridPorts");
                        grid.CurrentCell = row(grid, usb).Cells[0];
                        Assert.Equal("Line 1 bus", row(grid, usb).Cells[1].Value);
                        Assert.Equal("Line 1 bus,10,10", find<LabelControl>(again, "labUsbConfig").Text);
                    }
                }
                finally
                {
                    // The links are removed even when an assertion fails.
                    sh("rm -f " + usb + " " + gone);
                }
            }
        }
    }
}
