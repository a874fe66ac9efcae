using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace PLOG4 {

	public partial class PanelPXD : DevExpress.XtraEditors.XtraUserControl {

		private MainForm MainF;                                                             //mainform object
		private Device Dev;                                                                 //Communication with device
		private BackgroundWorker BW = new BackgroundWorker();                               //Backgroud worker for RT measurements
		private System.Diagnostics.Stopwatch SW = new System.Diagnostics.Stopwatch();
		private SubPanelSignal[] PSignal;                                                   //Sub panel each of which can show a different channel signal
		public int PxdIndex;                                                                //index of this PXD panel which corresponds to PXD channel. 0=A ... 3=D
		private int CommCount;                                                              //Counter for successful communications in RT plot
		private int CommErr;                                                                //Counter for comm errors
		private PlotXY RTPlot;                                                              //Plot object for real time plot building
		private System.IO.StreamWriter LogFile;                                             //Filestream for logging of RT values
		private bool Logging;                                                               //Currently logging 

		public bool LegacyFirmware;															//Sensor revision indicator (Firmware lower than V2)
		public int PStat;
		public int TDyn;                                                                    //Max values for sliders of "dt" and "p static"

		private int[] PBaseCodes = { 1, 3, 9 };                                               //Dictionary for base slope selection. This is needed as mapping between combobox and pressure slopes is not linear
		private int[] PPeakCodes = { 4, 8, 16, 255 };                                         //Dictionary for peak slope selection

		//INITIALIZATION

		public PanelPXD( Device _Dev, MainForm _MainF, int _PxdIndex ) {
			InitializeComponent();

			Dev = _Dev;                                                                     //Instance of device
			MainF = _MainF;
			PSignal = new SubPanelSignal[4];                                                //Init signal sub panels. These will be added in pages "A - D".
			for( int i=0; i< 4; i++ ) {
				PSignal[i] = new SubPanelSignal( Dev, i, this, MainF);
				// Pages 2 to 5 are pageAlarm1 to pageAlarm4 in designer order, so signal panel i
				// goes on alarm page i+1. Reordering the tab pages breaks this.
				tabControlPXD.TabPages[2 + i].Controls.Add( PSignal[i] );
				PSignal[i].Dock = System.Windows.Forms.DockStyle.Fill;
			}
			btnEdit.Dock = System.Windows.Forms.DockStyle.Fill;                             //Init edit buttons. Set dock only here to avoid distortions in form designer.
			btnStore.Dock = System.Windows.Forms.DockStyle.Fill;
			btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
			PxdIndex = _PxdIndex;															//Index of PXD sensor like stored in device memory. 0=A, 1=B, 2=C, 3=D.
																							//The order in channel listing is different and stored in DeviceSettings.Sensors[x].PxdIndex.
			RTPlot = new PlotXY( chartRT, 0 );												//init plot for RT measurement
			saveLog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);       //for opening log as text file with saveLog

			// Runs before fillPanel, while the designer's default page (pageSettingsLegacy) is
			// selected, so the edit controls start read-only.
			updateGUI( false );

			Program.Lang.translateControls( this.Controls );
			fillPanel( PxdIndex );

			BW.DoWork += new DoWorkEventHandler( BW_DoWork );
			BW.ProgressChanged += new ProgressChangedEventHandler( BW_ProgressChanged );
			BW.RunWorkerCompleted += new RunWorkerCompletedEventHandler( BW_RunWorkerCompleted );
			BW.WorkerSupportsCancellation = true;
			BW.WorkerReportsProgress = true;

		}

		//BACKGROUND WORKER FOR RT MEASUREMENT AND PLOT

		private void BW_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
			setReading( false );
			btnStartStop.Text = "Start";
			btnStartStop.ImageOptions.ImageIndex = 0;
			if( Logging ) {
				try {
					LogFile.Close();
				}
				catch( Exception ex ) {
					MessageBox.Show( ex.Message );
				}
			}
			// Cleared even when Close threw, so a later run does not write to a closed file.
			Logging = false;
			// A failed read ends the loop before stopPXD and disconnect; showEx reports it and
			// closes the port.
			if( e.Error != null ) {
				MainF.showEx( e.Error, this );
			}
		}

		private void BW_ProgressChanged( object sender, ProgressChangedEventArgs e ) {
			PXDValues PP = (PXDValues)e.UserState;  //get result from bw_Dowork
			// A negative pressure marks a failed read. It is counted as an error and is neither
			// plotted nor logged.
			if( PP.P >= 0 ) {
				double T = SW.ElapsedMilliseconds / 1000.0;
				// Keeps at most 300 points on the plot.
				RTPlot.addWithLimit( new MeasPoint( T, PP.P ), 300 );       //update plot if measurement ok
				if( Logging ) {
					LogFile.WriteLine( PP.ToTimeStamp( T ) );
				}
				CommCount++;
			}
			else {
				CommErr++;
			}
			labParameters.Text = PP.ToString();
			labException.Text = string.Format( "Comm sucess: {0}, comm err: {1}", CommCount, CommErr );
		}

		private void BW_DoWork( object sender, DoWorkEventArgs e ) {
			Dev.connect();
			Dev.startPXD( PxdIndex );
			// The first reading after startPXD is discarded.
			Dev.readPXDValues( PxdIndex );                          //do a dummy read
			while( !BW.CancellationPending ) {
				PXDValues PP = Dev.readPXDValues( PxdIndex );
				// ReportProgress hands each reading to the UI thread, so controls are only touched
				// in BW_ProgressChanged.
				BW.ReportProgress( 0, PP );                         //call back to bw progress changed
			}
			Dev.stopPXD();
			Dev.disconnect();
		}

		private void startReading() {
			setReading( true );
			CommCount = 0;
			CommErr = 0;
			SW.Restart();
			RTPlot.clear();
			btnStartStop.Text = "Stop";
			btnStartStop.ImageOptions.ImageIndex = 1;
			BW.RunWorkerAsync();    //start async
		}

		private void stopReading() {
			// Only requests a stop. The loop ends after its current read, and
			// BW_RunWorkerCompleted restores the buttons and closes the log.
			BW.CancelAsync();       //call back in BW_RunWorkerCompleted())
		}

		public void enableCloseButton( bool En ) {
			btnClose.Enabled = En;
			btnClose.Update();
		}

		private void btnClose_Click( object sender, EventArgs e ) {
			setReading( false );
			Dev.disconnect();
			MainF.closePanel( this );
		}

		//SETTINGS DISPLAY AND EDITING

		private int getIndexBaseClock( int BaseClock ) {
			// Codes 0, 1, 3 and 7 map to the four combo items. Any other code returns 4, which is
			// past the combo's item list.
			int r = 4;
			switch( BaseClock ) {
			case 0:
				r = 0;
				break;
			case 1:
				r = 1;
				break;
			case 3:
				r = 2;
				break;
			case 7:
				r = 3;
				break;
			}
			return r;
		}

		/// <summary>
		/// Inverse of getIndexBaseClock. Index n gives 2^n-1, so indexes 0..3 give 0, 1, 3 and 7.
		/// </summary>
		private int getBaseClock( int Index ) {
			if( Index >= 0 && Index <= 3 ) {
				return (1 << Index) - 1;
			}
			throw new Exception( "Invalid base clock" );
		}

		/// <summary>
		/// Converts the ms shown in spinDTdyn into ticks of the selected base clock. Division
		/// truncates, so 30 ms at 4.0 ms gives 7 ticks, not 7.5.
		/// </summary>
		private int getDeltaT( int BaseClock ) {
			int DeltaT = Convert.ToInt32( spinDTdyn.EditValue );
			switch( BaseClock ) {
			case 0:
				return DeltaT * 2;              //0.5 * factor 2
			case 1:
				return DeltaT;                  //1.0 * factor 1
			case 3:
				return DeltaT / 2;              //2.0 * factor 1/2
			case 7:
				return DeltaT / 4;              //4.0 * factor 1/4
			default:
				throw new Exception( "Invalid DeltaP dyn" );
			}
		}

		private int getIndexPBase( int dPBase ) {
			// 3 selects the "<error>" item of comboPBase for unknown slope codes.
			int r = 3;
			switch( dPBase ) {
			case 1:
				r = 0;
				break;
			case 3:
				r = 1;
				break;
			case 9:
				r = 2;
				break;
			}
			return r;
		}

		private int getIndexPPeak( int Val ) {
			// 4 selects the "<error>" item of comboPPeak for unknown slope codes.
			int r = 4;
			switch( Val ) {
			case 4:
				r = 0;
				break;
			case 8:
				r = 1;
				break;
			case 16:
				r = 2;
				break;
			case 255:
				r = 3;
				break;
			}
			return r;
		}

		private string formatAlarmTitle( int Memory, ushort Increment ) {
			string R;
			string T = Program.Lang.getText( 2702 ) ;
			// 0xFFFF marks an alarm memory with no increment and is shown as "n/a".
			if ( Increment == 0xFFFF ) {
				R = string.Format( "{0} {1}: n/a", T, Memory );
			}
			else {
				R = string.Format( "{0} {1}: {2}", T, Memory, Increment );
			}
			return R;
		}

		private void setData( Telegram T, int _PxdIndex ) {
			PxdIndex = _PxdIndex;

			// The serial number is two 16-bit words, high word first. For example, Data[1]=1 and
			// Data[2]=5 give 65536+5 = 65541.
			UInt32 ID = ((uint)T.Data[1] << 16) + T.Data[2];
			// Firmware is sent as the version times 100, so 215 is shown as "2.15".
			string FW = (T.Data[3] / 100.0).ToString( "0.00" );
			string Channel = ( (char)( 'A' + PxdIndex )).ToString();
			labPXDInfo.Text = string.Format( "Sensor {0}: Serial Number {1}, Firmware V{2}", Channel, ID, FW );

			// A raw value below 200 means a version below 2.00. This flag decides which settings
			// page is visible and which encoder btnStore_Click uses.
			LegacyFirmware = T.Data[3] < 200;   //Origial  firmware had V1.x, new version V2.x
			if (  LegacyFirmware ) {
				//legacy tuning
				pageSettingsLegacy.PageVisible = true;
				pageSettingsNew.PageVisible = false;
				comboBaseClock_L.SelectedIndex = getIndexBaseClock( T.Data[4] );
				spinDPdyn.Value = T.Data[5];
				// The device stores dt in base-clock ticks, and the code+1 factor converts ticks
				// to ms. For example, code 3 (2.0 ms) with 50 ticks gives (50*4)/2 = 100 ms.
				// getDeltaT reverses this.
				TDyn = ( T.Data[6] * ( T.Data[4] + 1 ) ) / 2;
				spinDTdyn.Value = TDyn;
				PStat = T.Data[7];
				spinPstat_L.Value = PStat;
				tabControlPXD.SelectedTabPageIndex = 0;
			}
			else {
				//new tuning
				pageSettingsLegacy.PageVisible = false;
				pageSettingsNew.PageVisible = true;
				comboBaseClock.SelectedIndex = getIndexBaseClock( T.Data[4] );
				// The new firmware packs two values into one word: the low byte is the base slope
				// and the high byte is the peak slope. For example, 0x0803 means base 3, peak 8.
				comboPBase.SelectedIndex = getIndexPBase( T.Data[5] & 0x00FF ) ;
				comboPPeak.SelectedIndex = getIndexPPeak( T.Data[5] >> 8 );
				spinIntegral.Value = T.Data[6];
				spinPstat.Value = T.Data[7];
				tabControlPXD.SelectedTabPageIndex = 1;
			}

			//setup alarms
			pageAlarm1.Text = formatAlarmTitle( 1, T.Data[8] );
			pageAlarm2.Text = formatAlarmTitle( 2, T.Data[9] );
			pageAlarm3.Text = formatAlarmTitle( 3, T.Data[10] );
			pageAlarm4.Text = formatAlarmTitle( 4, T.Data[11] );

		}

		private int[] getLegacySettings() {
			int[] Par = new int[6];
			//get settings from edit fields
			Par[0] = getBaseClock( comboBaseClock_L.SelectedIndex );
			Par[1] = Convert.ToInt32( spinDPdyn.EditValue );
			Par[2] = getDeltaT( Par[0] );
			Par[3] = Convert.ToInt32( spinPstat_L.EditValue );
			//Alarm thresholds currently fixed to 1800, 300
			Par[4] = 1800;
			Par[5] = 300;
			return Par;
		}

		private int[] getNewSettings() {
			//get settings from edit fields
			int[] Par = { 0,0,0,0,0,0 };
			Par[0] = getBaseClock( comboBaseClock.SelectedIndex );
			// Selecting the "<error>" item (index 3 here, 4 for peak) is past the end of the
			// lookup array. The lookup then throws, and btnStore_Click reports the exception.
			int P1 = PBaseCodes[comboPBase.SelectedIndex];
			int P2 = PPeakCodes[comboPPeak.SelectedIndex];
			// Packs the values the same way setData unpacks them. For example, P2=8 and P1=3 give
			// (8<<8)+3 = 2051.
			Par[1] = ( P2 << 8 ) + ( P1 & 0x00FF );
			Par[2] = Convert.ToInt32( spinIntegral.EditValue );
			Par[3] = Convert.ToInt32( spinPstat.EditValue );
			//Alarm thresholds currently fixed to 1800, 300
			Par[4] = 1800;
			Par[5] = 300;
			return Par;
		}

		public void fillPanel( int PxdIndex ) {
			try {
				Dev.connect();
				Dev.startPXD( PxdIndex );
				Telegram T = Dev.readPXDSettings( PxdIndex );
				Telegram T1 = Dev.readPXDSettings( PxdIndex ); //repeat to check if values are stable
				Dev.stopPXD();
				Dev.disconnect();
				// Reads twice and compares the text forms, so an unstable link is rejected before
				// any field is filled.
				if( T.ToString() != T1.ToString() ) {
					throw new Exception( "Double check reading parameters failed" );
				}
				// setData reads Data[1] to Data[11], so any other payload length is refused. The
				// device is already disconnected when this throws.
				if( T.PayloadLength != 12 ) {
					throw new Exception( "Connection to PXD sensor failed. Check if sensor is present and system is DISARMED" );
				}
				setData( T, PxdIndex );
			}
			catch( Exception ex ) {
				MainF.showEx( ex, this );
			}
		}

		private void enableEditLegacySettings( bool En ) {
			comboBaseClock_L.ReadOnly = !En;
			spinDPdyn.ReadOnly = !En;
			spinDTdyn.ReadOnly = !En;
			spinPstat_L.ReadOnly = !En;
		}

		private void enableEditNewSettings( bool En ) {
			comboBaseClock.ReadOnly = !En;
			comboPBase.ReadOnly = !En;
			comboPPeak.ReadOnly = !En;
			spinIntegral.ReadOnly = !En;
			spinPstat.ReadOnly = !En;
		}

		private void enableEditButtons( bool En ) {
			// Standard PIN level may only view and close. Edit, store and erase stay disabled
			// whatever En is.
			if ( MainF.Level == PINLevel.Standard ) {
				btnEdit.Enabled = false;
				btnStore.Enabled = false;
				btnCancel.Enabled = false;
				btnClose.Enabled = true;
				btnErase.Enabled = false;
			}
			else {
				btnEdit.Enabled = !En;
				btnStore.Enabled = En;
				btnCancel.Enabled = En;
				btnClose.Enabled = !En;
				btnErase.Enabled = true;
			}
		}

		private void setReading( bool Reading ) {
			pageSettingsLegacy.PageEnabled = !Reading;
			pageSettingsNew.PageEnabled = !Reading;
			pageAlarm1.PageEnabled = !Reading;
			pageAlarm2.PageEnabled = !Reading;
			pageAlarm3.PageEnabled = !Reading;
			pageAlarm4.PageEnabled = !Reading;
			pageMaintenance.PageEnabled = !Reading;
			btnClose.Enabled = !Reading;
			btnLog.Enabled = !Reading;
		}

		private void showEditButtons( bool Show ) {
			//Edit buttons to appear on settings pages only
			//On other pages edit buttons are hidden
			btnEdit.Visible = Show;
			btnStore.Visible = Show;
			btnCancel.Visible = Show;
		}

		private void updateGUI(bool Edit) {
			// The cases compare against designer control names, so renaming a page silently falls
			// through to the default case.
			switch( tabControlPXD.SelectedTabPage.Name ) {
			case "pageSettingsLegacy":
				enableEditLegacySettings( Edit );
				enableEditButtons( Edit );
				showEditButtons( true );
				btnStartStop.Visible = false;
				btnLog.Visible = false;
				btnLPFilter.Enabled = Edit;
				break;
			case "pageSettingsNew":
				enableEditNewSettings( Edit );
				enableEditButtons( Edit );
				showEditButtons( true );
				btnStartStop.Visible = false;
				btnLog.Visible = false;
				break;
			case "pagePressure":
				showEditButtons( false );
				btnStartStop.Visible = true;
				btnLog.Visible = true;
				break;
			default:
				showEditButtons( false );
				btnStartStop.Visible = false;
				btnLog.Visible = false;
				break;
			}
		}

		private void tabControlPXD_SelectedPageChanged( object sender, DevExpress.XtraTab.TabPageChangedEventArgs e ) {
			updateGUI( false );
		}

		private void btnEdit_Click( object sender, EventArgs e ) {
			updateGUI( true );
		}

		private void btnStore_Click( object sender, EventArgs e ) {
			try {
				int[] Par;
				// Which page is visible was set in setData from the firmware version. This choice
				// therefore picks the encoder that matches the sensor.
				if ( pageSettingsLegacy.PageVisible ) {
					Par = getLegacySettings();
				}
				else if( pageSettingsNew.PageVisible ) {
					Par = getNewSettings();
				}
				else {
					throw new Exception( "Error retrieving settings" );
				}
				Dev.connect();
				Dev.writePXDSettings( PxdIndex, Par );
				Dev.disconnect();
				updateGUI( false );
			}
			catch( Exception ex ) {
				MainF.showEx( ex, this );
			}
		}

		private void btnCancel_Click( object sender, EventArgs e ) {
			updateGUI( false );
		}

		private void btnStartStop_Click( object sender, EventArgs e ) {
			// The button image index doubles as the run state: 0 means idle and 1 means running.
			if( btnStartStop.ImageOptions.ImageIndex == 0 ) {
				//READ RT VALUES
				startReading();
			}
			else {
				//STOP READING
				stopReading();
			}
		}

		private void btnLog_Click( object sender, EventArgs e ) {
			//start RT and file the log
			try {
				saveLog.FileName = "RTP_" + DateTime.Now.ToString( "yyyyMMddHHmmss" );
				if( saveLog.ShowDialog() == DialogResult.OK ) {
					LogFile = new StreamWriter( saveLog.FileName );
					// Set before startReading so the first sample that arrives is already written
					// to the file.
					Logging = true;
					string TS = DateTime.Now.ToString( "yyyy-MM-ddTHH:mm:ss" );
					LogFile.WriteLine( "Start: {0}", TS );
					LogFile.WriteLine( "Seconds\tPressure\tPmin\tPmax\tI(dP/dT)" );
					startReading();
				}
			}
			catch( Exception ex ) {
				MessageBox.Show( ex.Message );
			}
		}

		private void btnErase_Click( object sender, EventArgs e ) {
			//erase stored data on sensor
			if( MessageBox.Show( Program.Lang.getText(108), "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes ) {
				this.Cursor = Cursors.WaitCursor;
				try {
					Dev.connect();
					Dev.startPXD( PxdIndex );
					Dev.eraseStoredPXDData( PxdIndex );
					// Settings are read again after the erase so the alarm titles show the new
					// counters.
					Telegram T = Dev.readPXDSettings( PxdIndex );
					setData( T, PxdIndex );
					Dev.stopPXD();
					Dev.disconnect();
				}
				catch( Exception ex ) {
					MainF.showEx( ex, this );
				}
				this.Cursor = Cursors.Default;
			}
		}

		private void btnLPFilter_Click( object sender, EventArgs e ) {
			//set the low pass filter value for interpolation
			try {
				this.Cursor = Cursors.WaitCursor;
				Dev.connect();
				Dev.startPXD( PxdIndex );
				int LpVal = Dev.readPxdLowPassFilterValue( PxdIndex );
				Dev.stopPXD();
				Dev.disconnect();
				// The cursor is reset before the dialog opens, because the dialog waits for the
				// user and not the device.
				this.Cursor = Cursors.Default;
				using LPFilter F = new LPFilter();
				F.setLowPassVal( LpVal );
				if( F.ShowDialog() == DialogResult.OK ) {
					this.Cursor = Cursors.WaitCursor;
					Dev.connect();
					Dev.startPXD( PxdIndex );
					LpVal = F.getLowPassVal();
					Dev.savePxdLowPassFilter( PxdIndex, LpVal );
					Dev.stopPXD();
					Dev.disconnect();
					this.Cursor = Cursors.Default;
				}
			}
			catch( Exception ex ) {
				Dev.disconnect();
				MessageBox.Show( ex.Message );
			}
			this.Cursor = Cursors.Default;
		}

		private void btnCalibration_Click( object sender, EventArgs e ) {
			this.Cursor = Cursors.WaitCursor;
			try {
				Dev.connect();
				Dev.startPXD( PxdIndex );
				// Reads with the same connect/start/stop/disconnect sequence used elsewhere in this
				// panel.
				Telegram T = Dev.readCalibration( PxdIndex );
				Dev.stopPXD();
				Dev.disconnect();
				this.Cursor = Cursors.Default;
				PxdCalibration R = new PxdCalibration( T );
				propertyGrid.SelectedObject = R;
			}
			catch( Exception ex ) {
				MainF.showEx( ex, this );
			}
			this.Cursor = Cursors.Default;
		}

	}
}
