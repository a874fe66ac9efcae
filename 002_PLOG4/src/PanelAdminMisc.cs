/*
 * Shows and edits application settings on an admin panel hosted by MainForm. The constructor loads
 * the stored settings into the controls. Most change handlers write to Properties.Settings.Default
 * and save at once, but the report template path is saved only when Close is pressed. Maintenance
 * mode is read through Crypto and can be switched only while the host is at Administrator level.
 * Activating it also needs a new administrator PIN entry.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using System.Text.Json;

namespace PLOG4
{
    public class PanelAdminMisc : XtraUserControl
    {
        /// <summary>
        /// Host form: the panel reads its Level, sets its ControlBox and asks it to close this
        /// panel.
        /// </summary>
        private MainForm MForm;

        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tableLayoutBase;
        private TableLayoutPanel tableLayoutPanel1;
        private SimpleButton btnExitApp;
        private SimpleButton btnOk;
        private PanelControl panelBase;
        private LabelControl labelControl6;
        private CheckEdit checkHideControlBox;
        private LabelControl labelControl5;
        private ButtonEdit btnEditDocFolder;
        private LabelControl labelControl4;
        private FolderBrowserDialog FolderBrowseDlg;
        private SimpleButton btnRemoveActivation;
        private LabelControl labelControl1;
        private ComboBoxEdit comboLanguage;
        private CheckEdit checkMaximized;
        private LabelControl labelControl2;
        private CheckEdit checkMaintenanceMode;
        private SimpleButton btnActivate;
        private SimpleButton btnDeactivate;
        private ContextMenuStrip contextMenuStrip1;
        private LabelControl labelControl3;
        private CheckEdit checkHideLangSelDialog;
        private ButtonEdit btnEditReportTemplate;
        private OpenFileDialog openTemplate;
        private LabelControl labelControl7;


        public PanelAdminMisc(MainForm _MForm)
        {
            InitializeComponent();

            // Assigned before the controls are filled, because setting checkHideControlBox below
            // can fire its handler, which uses MForm.
            MForm = _MForm;



            btnEditDocFolder.Text = Properties.Settings.Default.DocFolder;

            // Change handlers are already wired, so setting these values can fire them when they
            // differ from the designer defaults, saving the same value back.
            checkHideControlBox.Checked = Properties.Settings.Default.HideControlBox;
            checkMaximized.Checked = Properties.Settings.Default.Maximized;

            Program.Lang.translateControls(this.Controls);

            comboLanguage.Properties.Items.Clear();
            comboLanguage.Properties.Items.AddRange(Program.Lang.Languages);
            // Setting the index can raise SelectedIndexChanged, which saves LangIndex and reloads
            // that language.
            comboLanguage.SelectedIndex = Properties.Settings.Default.LangIndex;

            checkHideLangSelDialog.Checked = Properties.Settings.Default.HideLanguageSelectionDialog;

            btnEditReportTemplate.Text = Properties.Settings.Default.ReportTemplate;

            // Must run after MForm is set, since it reads MForm.Level.
            updateMaintenance();

        }

        /// <summary>
        /// Lets the host turn the remove-activation button on or off from outside the panel.
        /// </summary>
        public void enableButtonRemoveActivation(bool En)
        {
            this.btnRemoveActivation.Enabled = En;
        }

        private void btnEditDocFolder_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Opens the browser at the current folder. A chosen folder is saved at once.
            FolderBrowseDlg.SelectedPath = btnEditDocFolder.Text;
            if (FolderBrowseDlg.ShowDialog() == DialogResult.OK)
            {
                this.btnEditDocFolder.Text = FolderBrowseDlg.SelectedPath;
                Properties.Settings.Default.DocFolder = btnEditDocFolder.Text;
                Properties.Settings.Default.Save();
            }
        }

        private void btnExitApp_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {

            // The template path is saved only here, so a file picked or typed and then left by
            // Exit App is not stored.
            Properties.Settings.Default.ReportTemplate = btnEditReportTemplate.Text;

            Properties.Settings.Default.Save();

            MForm.closePanel(this);
        }

        private void checkHideControlBox_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.HideControlBox = checkHideControlBox.Checked;
            // The control box is hidden or shown on the live host form, as well as saved for later
            // starts.
            MForm.ControlBox = !checkHideControlBox.Checked;
            Properties.Settings.Default.Save();
        }

        private void btnRemoveActivation_Click(object sender, EventArgs e)
        {
            // Clears the activation code only after the user answers Yes to the localized prompt.
            if (MessageBox.Show(Program.Lang.getText(108), "", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                Properties.Settings.Default.ActivationCode = "";
                Properties.Settings.Default.Save();
            }
        }

        private void comboLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.LangIndex = comboLanguage.SelectedIndex;
            Properties.Settings.Default.Save();

            // Loads the new language; this panel's captions are not translated again here.
            Program.Lang.load(Properties.Settings.Default.LangIndex);
        }

        private void checkMaximized_CheckedChanged(object sender, EventArgs e)
        {

            // Only stored; the current window state is not changed.
            Properties.Settings.Default.Maximized = checkMaximized.Checked;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// The check box mirrors Crypto.checkMaintenanceHash(). For an Administrator exactly one of
        /// activate or deactivate is enabled, the one that would switch the mode; for other levels
        /// both are disabled.
        /// </summary>
        private void updateMaintenance()
        {
            this.checkMaintenanceMode.Checked = Crypto.checkMaintenanceHash();
            if (MForm.Level == PINLevel.Administrator)
            {
                this.btnActivate.Enabled = !checkMaintenanceMode.Checked;
                this.btnDeactivate.Enabled = checkMaintenanceMode.Checked;

            }
            else
            {
                this.btnActivate.Enabled = false;
                this.btnDeactivate.Enabled = false;
            }
        }
        private void btnDeactivate_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // An empty hash setting is what turns the mode off; updateMaintenance then reads the
            // state back.
            Properties.Settings.Default.HashMaintenanceMode = "";
            Properties.Settings.Default.Save();

            updateMaintenance();
            this.Cursor = Cursors.Default;
        }

        private void btnActivate_Click(object sender, EventArgs e)
        {
            using EnterPin pf = new EnterPin();

            if (pf.ShowDialog() == DialogResult.OK)
            {
                // A fresh PIN must give Administrator level, whatever the host's current level;
                // any other result does nothing.
                if (pf.Level == PINLevel.Administrator)
                {
                    this.Cursor = Cursors.WaitCursor;
                    Crypto.setMaintenanceHash();
                    this.checkMaintenanceMode.Checked = Crypto.checkMaintenanceHash();
                    updateMaintenance();
                    this.Cursor = Cursors.Default;
                }
            }
        }

        private void checkHideLangSelDialog_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.HideLanguageSelectionDialog = checkHideLangSelDialog.Checked;
            Properties.Settings.Default.Save();
        }

        private void btnEditReportTemplate_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Starts in the application folder with the default template name preselected.
            openTemplate.InitialDirectory = AppContext.BaseDirectory;
            openTemplate.FileName = Utils.DefaultTemplateName;
            if (openTemplate.ShowDialog() == DialogResult.OK)
            {
                btnEditReportTemplate.Text = openTemplate.FileName;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the settings panel fills the top row and three buttons share a
        /// 50-pixel bottom row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelAdminMisc));
            this.tableLayoutBase = new TableLayoutPanel();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.btnExitApp = new SimpleButton();
            this.btnOk = new SimpleButton();
            this.btnRemoveActivation = new SimpleButton();
            this.panelBase = new PanelControl();
            this.labelControl7 = new LabelControl();
            this.btnEditReportTemplate = new ButtonEdit();
            this.labelControl3 = new LabelControl();
            this.checkHideLangSelDialog = new CheckEdit();
            this.btnDeactivate = new SimpleButton();
            this.btnActivate = new SimpleButton();
            this.labelControl2 = new LabelControl();
            this.checkMaintenanceMode = new CheckEdit();
            this.checkMaximized = new CheckEdit();
            this.labelControl1 = new LabelControl();
            this.comboLanguage = new ComboBoxEdit();
            this.labelControl6 = new LabelControl();
            this.checkHideControlBox = new CheckEdit();
            this.labelControl5 = new LabelControl();
            this.btnEditDocFolder = new ButtonEdit();
            this.labelControl4 = new LabelControl();
            this.FolderBrowseDlg = new FolderBrowserDialog();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.openTemplate = new OpenFileDialog();
            this.tableLayoutBase.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBase)).BeginInit();
            this.panelBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditReportTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkHideLangSelDialog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkMaintenanceMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkMaximized.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboLanguage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkHideControlBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditDocFolder.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutBase
            // 
            this.tableLayoutBase.ColumnCount = 1;
            this.tableLayoutBase.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutBase.Controls.Add(this.tableLayoutPanel1, 0, 1);
            this.tableLayoutBase.Controls.Add(this.panelBase, 0, 0);
            this.tableLayoutBase.Dock = DockStyle.Fill;
            this.tableLayoutBase.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutBase.Name = "tableLayoutBase";
            this.tableLayoutBase.RowCount = 2;
            this.tableLayoutBase.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutBase.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            this.tableLayoutBase.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutBase.Size = new System.Drawing.Size(620, 450);
            this.tableLayoutBase.TabIndex = 5;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.btnExitApp, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnOk, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnRemoveActivation, 1, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 400);
            this.tableLayoutPanel1.Margin = new Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(620, 50);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // btnExitApp
            // 
            this.btnExitApp.ButtonStyle = BorderStyles.HotFlat;
            this.btnExitApp.Dock = DockStyle.Fill;
            this.btnExitApp.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            this.btnExitApp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExitApp.ImageOptions.SvgImage")));
            this.btnExitApp.Location = new System.Drawing.Point(3, 3);
            this.btnExitApp.Name = "btnExitApp";
            this.btnExitApp.Size = new System.Drawing.Size(200, 44);
            this.btnExitApp.TabIndex = 5;
            this.btnExitApp.Tag = "LID=03604";
            this.btnExitApp.Text = "Exit App";
            this.btnExitApp.Click += new EventHandler(this.btnExitApp_Click);
            // 
            // btnOk
            // 
            this.btnOk.ButtonStyle = BorderStyles.HotFlat;
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.Dock = DockStyle.Fill;
            this.btnOk.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.ImageOptions.Image")));
            this.btnOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            this.btnOk.Location = new System.Drawing.Point(415, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(202, 44);
            this.btnOk.TabIndex = 3;
            this.btnOk.Tag = "LID=00102";
            this.btnOk.Text = "Close";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnRemoveActivation
            // 
            this.btnRemoveActivation.ButtonStyle = BorderStyles.HotFlat;
            this.btnRemoveActivation.Dock = DockStyle.Fill;
            this.btnRemoveActivation.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveActivation.ImageOptions.Image")));
            this.btnRemoveActivation.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            this.btnRemoveActivation.Location = new System.Drawing.Point(209, 3);
            this.btnRemoveActivation.Name = "btnRemoveActivation";
            this.btnRemoveActivation.Size = new System.Drawing.Size(200, 44);
            this.btnRemoveActivation.TabIndex = 26;
            this.btnRemoveActivation.Tag = "LID=03605";
            this.btnRemoveActivation.Text = "Remove activation";
            this.btnRemoveActivation.Click += new EventHandler(this.btnRemoveActivation_Click);
            // 
            // panelBase
            // 
            this.panelBase.Controls.Add(this.labelControl7);
            this.panelBase.Controls.Add(this.btnEditReportTemplate);
            this.panelBase.Controls.Add(this.labelControl3);
            this.panelBase.Controls.Add(this.checkHideLangSelDialog);
            this.panelBase.Controls.Add(this.btnDeactivate);
            this.panelBase.Controls.Add(this.btnActivate);
            this.panelBase.Controls.Add(this.labelControl2);
            this.panelBase.Controls.Add(this.checkMaintenanceMode);
            this.panelBase.Controls.Add(this.checkMaximized);
            this.panelBase.Controls.Add(this.labelControl1);
            this.panelBase.Controls.Add(this.comboLanguage);
            this.panelBase.Controls.Add(this.labelControl6);
            this.panelBase.Controls.Add(this.checkHideControlBox);
            this.panelBase.Controls.Add(this.labelControl5);
            this.panelBase.Controls.Add(this.btnEditDocFolder);
            this.panelBase.Controls.Add(this.labelControl4);
            this.panelBase.Dock = DockStyle.Fill;
            this.panelBase.Location = new System.Drawing.Point(3, 3);
            this.panelBase.Name = "panelBase";
            this.panelBase.Size = new System.Drawing.Size(614, 394);
            this.panelBase.TabIndex = 2;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(10, 331);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(86, 13);
            this.labelControl7.TabIndex = 38;
            this.labelControl7.Tag = "LID=3613";
            this.labelControl7.Text = "Report template:";
            // 
            // btnEditReportTemplate
            // 
            this.btnEditReportTemplate.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.btnEditReportTemplate.Location = new System.Drawing.Point(228, 320);
            this.btnEditReportTemplate.Name = "btnEditReportTemplate";
            this.btnEditReportTemplate.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.btnEditReportTemplate.Properties.TextEditStyle = TextEditStyles.Standard;
            this.btnEditReportTemplate.Size = new System.Drawing.Size(362, 36);
            this.btnEditReportTemplate.TabIndex = 37;
            this.btnEditReportTemplate.ButtonClick += new ButtonPressedEventHandler(this.btnEditReportTemplate_ButtonClick);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 285);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(139, 13);
            this.labelControl3.TabIndex = 36;
            this.labelControl3.Tag = "LID=3611";
            this.labelControl3.Text = "Language selection dialog:";
            // 
            // checkHideLangSelDialog
            // 
            this.checkHideLangSelDialog.Location = new System.Drawing.Point(228, 270);
            this.checkHideLangSelDialog.Name = "checkHideLangSelDialog";
            this.checkHideLangSelDialog.Properties.Caption = "hide";
            this.checkHideLangSelDialog.Size = new System.Drawing.Size(150, 44);
            this.checkHideLangSelDialog.TabIndex = 35;
            this.checkHideLangSelDialog.Tag = "LID=3612";
            this.checkHideLangSelDialog.CheckedChanged += new EventHandler(this.checkHideLangSelDialog_CheckedChanged);
            // 
            // btnDeactivate
            // 
            this.btnDeactivate.Location = new System.Drawing.Point(490, 228);
            this.btnDeactivate.Name = "btnDeactivate";
            this.btnDeactivate.Size = new System.Drawing.Size(100, 36);
            this.btnDeactivate.TabIndex = 34;
            this.btnDeactivate.Tag = "LID=3610";
            this.btnDeactivate.Text = "deactivate";
            this.btnDeactivate.Click += new EventHandler(this.btnDeactivate_Click);
            // 
            // btnActivate
            // 
            this.btnActivate.Location = new System.Drawing.Point(384, 228);
            this.btnActivate.Name = "btnActivate";
            this.btnActivate.Size = new System.Drawing.Size(100, 36);
            this.btnActivate.TabIndex = 33;
            this.btnActivate.Tag = "LID=3609";
            this.btnActivate.Text = "activate";
            this.btnActivate.Click += new EventHandler(this.btnActivate_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 235);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(102, 13);
            this.labelControl2.TabIndex = 32;
            this.labelControl2.Tag = "LID=3607";
            this.labelControl2.Text = "Maintenance mode:";
            // 
            // checkMaintenanceMode
            // 
            this.checkMaintenanceMode.Enabled = false;
            this.checkMaintenanceMode.Location = new System.Drawing.Point(228, 220);
            this.checkMaintenanceMode.Name = "checkMaintenanceMode";
            this.checkMaintenanceMode.Properties.Caption = "activated";
            this.checkMaintenanceMode.Size = new System.Drawing.Size(150, 44);
            this.checkMaintenanceMode.TabIndex = 31;
            this.checkMaintenanceMode.Tag = "LID=3608";
            // 
            // checkMaximized
            // 
            this.checkMaximized.Location = new System.Drawing.Point(228, 20);
            this.checkMaximized.Name = "checkMaximized";
            this.checkMaximized.Properties.Caption = "maximized";
            this.checkMaximized.Size = new System.Drawing.Size(325, 44);
            this.checkMaximized.TabIndex = 29;
            this.checkMaximized.Tag = "LID=3614";
            this.checkMaximized.CheckedChanged += new EventHandler(this.checkMaximized_CheckedChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 181);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(54, 13);
            this.labelControl1.TabIndex = 28;
            this.labelControl1.Tag = "LID=03606";
            this.labelControl1.Text = "Language:";
            // 
            // comboLanguage
            // 
            this.comboLanguage.Location = new System.Drawing.Point(228, 170);
            this.comboLanguage.Name = "comboLanguage";
            this.comboLanguage.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.comboLanguage.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
            this.comboLanguage.Size = new System.Drawing.Size(150, 36);
            this.comboLanguage.TabIndex = 27;
            this.comboLanguage.SelectedIndexChanged += new EventHandler(this.comboLanguage_SelectedIndexChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(10, 85);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(87, 13);
            this.labelControl6.TabIndex = 25;
            this.labelControl6.Tag = "LID=3601";
            this.labelControl6.Text = "Window control:";
            // 
            // checkHideControlBox
            // 
            this.checkHideControlBox.Location = new System.Drawing.Point(228, 70);
            this.checkHideControlBox.Name = "checkHideControlBox";
            this.checkHideControlBox.Properties.Caption = "hide control box";
            this.checkHideControlBox.Size = new System.Drawing.Size(325, 44);
            this.checkHideControlBox.TabIndex = 24;
            this.checkHideControlBox.Tag = "LID=3602";
            this.checkHideControlBox.CheckedChanged += new EventHandler(this.checkHideControlBox_CheckedChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(10, 131);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(57, 13);
            this.labelControl5.TabIndex = 23;
            this.labelControl5.Tag = "LID=03603";
            this.labelControl5.Text = "Doc folder:";
            // 
            // btnEditDocFolder
            // 
            this.btnEditDocFolder.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.btnEditDocFolder.Location = new System.Drawing.Point(228, 120);
            this.btnEditDocFolder.Name = "btnEditDocFolder";
            this.btnEditDocFolder.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.btnEditDocFolder.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
            this.btnEditDocFolder.Size = new System.Drawing.Size(362, 36);
            this.btnEditDocFolder.TabIndex = 22;
            this.btnEditDocFolder.ButtonClick += new ButtonPressedEventHandler(this.btnEditDocFolder_ButtonClick);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 35);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(105, 13);
            this.labelControl4.TabIndex = 21;
            this.labelControl4.Tag = "LID=3600";
            this.labelControl4.Text = "Initial window state:";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // openTemplate
            // 
            this.openTemplate.FileName = "openFileDialog1";
            this.openTemplate.Filter = "Excel|*.xlsx";
            // 
            // PanelAdminMisc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutBase);
            this.Name = "PanelAdminMisc";
            this.Size = new System.Drawing.Size(620, 450);
            this.tableLayoutBase.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBase)).EndInit();
            this.panelBase.ResumeLayout(false);
            this.panelBase.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditReportTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkHideLangSelDialog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkMaintenanceMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkMaximized.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboLanguage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkHideControlBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditDocFolder.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
