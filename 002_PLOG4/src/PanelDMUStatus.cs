/*
 * Shows one tile for each DMU address 1 to 10, plus a property grid with the details of one DMU.
 * The constructor builds the tiles, then fillTiles reads the unit's status once and gives each
 * tile its DMUOverview entry by index. A tile's details button passes its index, which fetches
 * that DMU's details into the property grid. Each device call runs inside its own connect and
 * disconnect, and errors go to MForm.showEx.
 */
using System;

namespace PLOG4
{
    /// <summary>
    /// Status tiles of the ten DMU slots of the connected unit and the details of one DMU.
    /// </summary>
    public partial class PanelDMUStatus : DevExpress.XtraEditors.XtraUserControl
    {
        private Device Dev;
        private MainForm MForm;
        private SubPanelDMU[] Tiles = new SubPanelDMU[10];

        public PanelDMUStatus(Device _Dev, MainForm _MForm)
        {
            InitializeComponent();

            Dev = _Dev;
            MForm = _MForm;
            // Addresses 1..5 in the left column, 6..10 in the right one.
            for (int i = 0; i < 10; i++)
            {
                Tiles[i] = new SubPanelDMU(i + 1);
                Tiles[i].Dock = System.Windows.Forms.DockStyle.Fill;
                Tiles[i].ButtonDetailsPressed += Tile_ButtonDetailsPressed;
                // Column i / 5, row i % 5: e.g. i = 7 (address 8) lands in column 1, row 2.
                tableLayoutTiles.Controls.Add(Tiles[i], i / 5, i % 5);
            }

            Program.Lang.translateControls(Controls);
            fillTiles();
        }

        private void fillTiles()
        {
            try
            {
                Dev.connect();
                exGuard.Info Info = Dev.getExGuardStatus(Dev.Adr);
                Dev.disconnect();
                for (int i = 0; i < 10; i++)
                {
                    // Tiles[i] takes entry i, so DMUOverview must hold at least ten entries.
                    Tiles[i].updateGUI(Info.DMUOverview[i]);
                }
            }
            catch (Exception ex)
            {
                MForm.showEx(ex, this);
            }
        }

        private void Tile_ButtonDetailsPressed(object sender, SubPanelDMU.EventArgsEx e)
        {
            try
            {
                Dev.connect();
                DMU D = Dev.getDMUDetails(Dev.Adr, e.Index);
                Dev.disconnect();
                // Replacing SelectedObject means the grid shows only the most recently requested
                // DMU.
                propertyGrid.SelectedObject = D;
            }
            catch (Exception ex)
            {
                MForm.showEx(ex, this);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            MForm.closePanel(this);
        }
    }
}
