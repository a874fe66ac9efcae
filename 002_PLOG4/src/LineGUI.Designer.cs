namespace PLOG4
{
    partial class LineGUI
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabLayoutBase = new System.Windows.Forms.TableLayoutPanel();
            this.tabLayoutDMU = new System.Windows.Forms.TableLayoutPanel();
            this.tabLayoutLineSensors = new System.Windows.Forms.TableLayoutPanel();
            this.btnSensorC = new System.Windows.Forms.Button();
            this.btnSensorB = new System.Windows.Forms.Button();
            this.btnSensorA = new System.Windows.Forms.Button();
            this.btnLineStatus = new System.Windows.Forms.Button();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.labSensorConfig = new DevExpress.XtraEditors.LabelControl();
            this.labCrossFire = new DevExpress.XtraEditors.LabelControl();
            this.labRemoteEnable = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.labSensTypeC = new DevExpress.XtraEditors.LabelControl();
            this.labSensTypeB = new DevExpress.XtraEditors.LabelControl();
            this.labSensTypeA = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labSensors = new DevExpress.XtraEditors.LabelControl();
            this.labLineStatus = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutEx = new System.Windows.Forms.TableLayoutPanel();
            this.labExDescription = new DevExpress.XtraEditors.LabelControl();
            this.memoException = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.flyoutDMUDetails = new DevExpress.Utils.FlyoutPanel();
            this.flyoutPanelControl1 = new DevExpress.Utils.FlyoutPanelControl();
            this.propGridDMU = new System.Windows.Forms.PropertyGrid();
            this.timerFlyoutTimeout = new System.Windows.Forms.Timer(this.components);
            this.tabLayoutBase.SuspendLayout();
            this.tabLayoutLineSensors.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoException.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutDMUDetails)).BeginInit();
            this.flyoutDMUDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControl1)).BeginInit();
            this.flyoutPanelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabLayoutBase
            // 
            this.tabLayoutBase.ColumnCount = 1;
            this.tabLayoutBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabLayoutBase.Controls.Add(this.tabLayoutDMU, 0, 4);
            this.tabLayoutBase.Controls.Add(this.tabLayoutLineSensors, 0, 2);
            this.tabLayoutBase.Controls.Add(this.labTitle, 0, 0);
            this.tabLayoutBase.Controls.Add(this.tableLayoutPanel4, 0, 3);
            this.tabLayoutBase.Controls.Add(this.tableLayoutPanel1, 0, 1);
            this.tabLayoutBase.Location = new System.Drawing.Point(0, 0);
            this.tabLayoutBase.Margin = new System.Windows.Forms.Padding(2);
            this.tabLayoutBase.Name = "tabLayoutBase";
            this.tabLayoutBase.RowCount = 5;
            this.tabLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tabLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tabLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tabLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tabLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tabLayoutBase.Size = new System.Drawing.Size(320, 240);
            this.tabLayoutBase.TabIndex = 0;
            // 
            // tabLayoutDMU
            // 
            this.tabLayoutDMU.ColumnCount = 10;
            this.tabLayoutDMU.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.521062F));
            this.tabLayoutDMU.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.524496F));
            this.tabLayoutDMU.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.524496F));
            this.tabLayoutDMU.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.524496F));
            this.tabLayoutDMU.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.524496F));
            this.tabLayoutDMU.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.524496F));
            this.tabLayoutDMU.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.524496F));
            this.tabLayoutDMU.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.524496F));
            this.tabLayoutDMU.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.524496F));
            this.tabLayoutDMU.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28297F));
            this.tabLayoutDMU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabLayoutDMU.Location = new System.Drawing.Point(0, 172);
            this.tabLayoutDMU.Margin = new System.Windows.Forms.Padding(0);
            this.tabLayoutDMU.Name = "tabLayoutDMU";
            this.tabLayoutDMU.RowCount = 1;
            this.tabLayoutDMU.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tabLayoutDMU.Size = new System.Drawing.Size(320, 68);
            this.tabLayoutDMU.TabIndex = 0;
            // 
            // tabLayoutLineSensors
            // 
            this.tabLayoutLineSensors.ColumnCount = 4;
            this.tabLayoutLineSensors.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 64F));
            this.tabLayoutLineSensors.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tabLayoutLineSensors.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tabLayoutLineSensors.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tabLayoutLineSensors.Controls.Add(this.btnSensorC, 3, 0);
            this.tabLayoutLineSensors.Controls.Add(this.btnSensorB, 2, 0);
            this.tabLayoutLineSensors.Controls.Add(this.btnSensorA, 1, 0);
            this.tabLayoutLineSensors.Controls.Add(this.btnLineStatus, 0, 0);
            this.tabLayoutLineSensors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabLayoutLineSensors.Location = new System.Drawing.Point(0, 47);
            this.tabLayoutLineSensors.Margin = new System.Windows.Forms.Padding(0);
            this.tabLayoutLineSensors.Name = "tabLayoutLineSensors";
            this.tabLayoutLineSensors.RowCount = 1;
            this.tabLayoutLineSensors.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabLayoutLineSensors.Size = new System.Drawing.Size(320, 81);
            this.tabLayoutLineSensors.TabIndex = 1;
            // 
            // btnSensorC
            // 
            this.btnSensorC.BackColor = System.Drawing.Color.Transparent;
            this.btnSensorC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSensorC.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSensorC.ForeColor = System.Drawing.Color.Black;
            this.btnSensorC.Location = new System.Drawing.Point(281, 1);
            this.btnSensorC.Margin = new System.Windows.Forms.Padding(1);
            this.btnSensorC.Name = "btnSensorC";
            this.btnSensorC.Size = new System.Drawing.Size(38, 79);
            this.btnSensorC.TabIndex = 4;
            this.btnSensorC.Text = "C";
            this.btnSensorC.UseVisualStyleBackColor = false;
            // 
            // btnSensorB
            // 
            this.btnSensorB.BackColor = System.Drawing.Color.Transparent;
            this.btnSensorB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSensorB.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSensorB.ForeColor = System.Drawing.Color.Black;
            this.btnSensorB.Location = new System.Drawing.Point(243, 1);
            this.btnSensorB.Margin = new System.Windows.Forms.Padding(1);
            this.btnSensorB.Name = "btnSensorB";
            this.btnSensorB.Size = new System.Drawing.Size(36, 79);
            this.btnSensorB.TabIndex = 3;
            this.btnSensorB.Text = "B";
            this.btnSensorB.UseVisualStyleBackColor = false;
            // 
            // btnSensorA
            // 
            this.btnSensorA.BackColor = System.Drawing.Color.Transparent;
            this.btnSensorA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSensorA.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSensorA.ForeColor = System.Drawing.Color.Black;
            this.btnSensorA.Location = new System.Drawing.Point(205, 1);
            this.btnSensorA.Margin = new System.Windows.Forms.Padding(1);
            this.btnSensorA.Name = "btnSensorA";
            this.btnSensorA.Size = new System.Drawing.Size(36, 79);
            this.btnSensorA.TabIndex = 2;
            this.btnSensorA.Text = "A";
            this.btnSensorA.UseVisualStyleBackColor = false;
            // 
            // btnLineStatus
            // 
            this.btnLineStatus.BackColor = System.Drawing.Color.Transparent;
            this.btnLineStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLineStatus.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLineStatus.ForeColor = System.Drawing.Color.Black;
            this.btnLineStatus.Location = new System.Drawing.Point(1, 1);
            this.btnLineStatus.Margin = new System.Windows.Forms.Padding(1);
            this.btnLineStatus.Name = "btnLineStatus";
            this.btnLineStatus.Size = new System.Drawing.Size(202, 79);
            this.btnLineStatus.TabIndex = 1;
            this.btnLineStatus.Text = "Major Fault";
            this.btnLineStatus.UseVisualStyleBackColor = false;
            // 
            // labTitle
            // 
            this.labTitle.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labTitle.Appearance.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labTitle.Appearance.Options.UseBackColor = true;
            this.labTitle.Appearance.Options.UseFont = true;
            this.labTitle.Appearance.Options.UseForeColor = true;
            this.labTitle.Appearance.Options.UseTextOptions = true;
            this.labTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTitle.Location = new System.Drawing.Point(2, 2);
            this.labTitle.Margin = new System.Windows.Forms.Padding(2);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(316, 21);
            this.labTitle.TabIndex = 2;
            this.labTitle.Text = "Line x: Name";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 64F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36F));
            this.tableLayoutPanel4.Controls.Add(this.labSensorConfig, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.labCrossFire, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.labRemoteEnable, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.tableLayoutPanel5, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 128);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(320, 44);
            this.tableLayoutPanel4.TabIndex = 3;
            // 
            // labSensorConfig
            // 
            this.labSensorConfig.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labSensorConfig.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSensorConfig.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labSensorConfig.Appearance.Options.UseBackColor = true;
            this.labSensorConfig.Appearance.Options.UseFont = true;
            this.labSensorConfig.Appearance.Options.UseForeColor = true;
            this.labSensorConfig.Appearance.Options.UseTextOptions = true;
            this.labSensorConfig.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labSensorConfig.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labSensorConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSensorConfig.Location = new System.Drawing.Point(206, 24);
            this.labSensorConfig.Margin = new System.Windows.Forms.Padding(2);
            this.labSensorConfig.Name = "labSensorConfig";
            this.labSensorConfig.Size = new System.Drawing.Size(112, 18);
            this.labSensorConfig.TabIndex = 6;
            this.labSensorConfig.Text = "?";
            // 
            // labCrossFire
            // 
            this.labCrossFire.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labCrossFire.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCrossFire.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labCrossFire.Appearance.Options.UseBackColor = true;
            this.labCrossFire.Appearance.Options.UseFont = true;
            this.labCrossFire.Appearance.Options.UseForeColor = true;
            this.labCrossFire.Appearance.Options.UseTextOptions = true;
            this.labCrossFire.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labCrossFire.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labCrossFire.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCrossFire.Location = new System.Drawing.Point(2, 24);
            this.labCrossFire.Margin = new System.Windows.Forms.Padding(2);
            this.labCrossFire.Name = "labCrossFire";
            this.labCrossFire.Size = new System.Drawing.Size(200, 18);
            this.labCrossFire.TabIndex = 5;
            this.labCrossFire.Text = "Cross Fire: ?";
            // 
            // labRemoteEnable
            // 
            this.labRemoteEnable.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labRemoteEnable.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labRemoteEnable.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labRemoteEnable.Appearance.Options.UseBackColor = true;
            this.labRemoteEnable.Appearance.Options.UseFont = true;
            this.labRemoteEnable.Appearance.Options.UseForeColor = true;
            this.labRemoteEnable.Appearance.Options.UseTextOptions = true;
            this.labRemoteEnable.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labRemoteEnable.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labRemoteEnable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRemoteEnable.Location = new System.Drawing.Point(2, 2);
            this.labRemoteEnable.Margin = new System.Windows.Forms.Padding(2);
            this.labRemoteEnable.Name = "labRemoteEnable";
            this.labRemoteEnable.Size = new System.Drawing.Size(200, 18);
            this.labRemoteEnable.TabIndex = 3;
            this.labRemoteEnable.Text = "Remote Enable: ?";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel5.Controls.Add(this.labSensTypeC, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.labSensTypeB, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.labSensTypeA, 0, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(204, 0);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(116, 22);
            this.tableLayoutPanel5.TabIndex = 7;
            // 
            // labSensTypeC
            // 
            this.labSensTypeC.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labSensTypeC.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSensTypeC.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labSensTypeC.Appearance.Options.UseBackColor = true;
            this.labSensTypeC.Appearance.Options.UseFont = true;
            this.labSensTypeC.Appearance.Options.UseForeColor = true;
            this.labSensTypeC.Appearance.Options.UseTextOptions = true;
            this.labSensTypeC.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labSensTypeC.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labSensTypeC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSensTypeC.Location = new System.Drawing.Point(78, 2);
            this.labSensTypeC.Margin = new System.Windows.Forms.Padding(2);
            this.labSensTypeC.Name = "labSensTypeC";
            this.labSensTypeC.Size = new System.Drawing.Size(36, 18);
            this.labSensTypeC.TabIndex = 9;
            this.labSensTypeC.Text = "?";
            // 
            // labSensTypeB
            // 
            this.labSensTypeB.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labSensTypeB.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSensTypeB.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labSensTypeB.Appearance.Options.UseBackColor = true;
            this.labSensTypeB.Appearance.Options.UseFont = true;
            this.labSensTypeB.Appearance.Options.UseForeColor = true;
            this.labSensTypeB.Appearance.Options.UseTextOptions = true;
            this.labSensTypeB.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labSensTypeB.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labSensTypeB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSensTypeB.Location = new System.Drawing.Point(40, 2);
            this.labSensTypeB.Margin = new System.Windows.Forms.Padding(2);
            this.labSensTypeB.Name = "labSensTypeB";
            this.labSensTypeB.Size = new System.Drawing.Size(34, 18);
            this.labSensTypeB.TabIndex = 8;
            this.labSensTypeB.Text = "?";
            // 
            // labSensTypeA
            // 
            this.labSensTypeA.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labSensTypeA.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSensTypeA.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labSensTypeA.Appearance.Options.UseBackColor = true;
            this.labSensTypeA.Appearance.Options.UseFont = true;
            this.labSensTypeA.Appearance.Options.UseForeColor = true;
            this.labSensTypeA.Appearance.Options.UseTextOptions = true;
            this.labSensTypeA.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labSensTypeA.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labSensTypeA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSensTypeA.Location = new System.Drawing.Point(2, 2);
            this.labSensTypeA.Margin = new System.Windows.Forms.Padding(2);
            this.labSensTypeA.Name = "labSensTypeA";
            this.labSensTypeA.Size = new System.Drawing.Size(34, 18);
            this.labSensTypeA.TabIndex = 7;
            this.labSensTypeA.Text = "?";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 64F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36F));
            this.tableLayoutPanel1.Controls.Add(this.labSensors, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.labLineStatus, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 25);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(320, 22);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // labSensors
            // 
            this.labSensors.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labSensors.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSensors.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labSensors.Appearance.Options.UseBackColor = true;
            this.labSensors.Appearance.Options.UseFont = true;
            this.labSensors.Appearance.Options.UseForeColor = true;
            this.labSensors.Appearance.Options.UseTextOptions = true;
            this.labSensors.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labSensors.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labSensors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSensors.Location = new System.Drawing.Point(206, 2);
            this.labSensors.Margin = new System.Windows.Forms.Padding(2);
            this.labSensors.Name = "labSensors";
            this.labSensors.Size = new System.Drawing.Size(112, 18);
            this.labSensors.TabIndex = 4;
            this.labSensors.Text = "Sensors:";
            // 
            // labLineStatus
            // 
            this.labLineStatus.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labLineStatus.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labLineStatus.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labLineStatus.Appearance.Options.UseBackColor = true;
            this.labLineStatus.Appearance.Options.UseFont = true;
            this.labLineStatus.Appearance.Options.UseForeColor = true;
            this.labLineStatus.Appearance.Options.UseTextOptions = true;
            this.labLineStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labLineStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labLineStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labLineStatus.Location = new System.Drawing.Point(2, 2);
            this.labLineStatus.Margin = new System.Windows.Forms.Padding(2);
            this.labLineStatus.Name = "labLineStatus";
            this.labLineStatus.Size = new System.Drawing.Size(200, 18);
            this.labLineStatus.TabIndex = 3;
            this.labLineStatus.Tag = "";
            this.labLineStatus.Text = "Line Status:";
            // 
            // tableLayoutEx
            // 
            this.tableLayoutEx.ColumnCount = 1;
            this.tableLayoutEx.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutEx.Controls.Add(this.labExDescription, 0, 0);
            this.tableLayoutEx.Controls.Add(this.memoException, 0, 2);
            this.tableLayoutEx.Controls.Add(this.labelControl1, 0, 1);
            this.tableLayoutEx.Location = new System.Drawing.Point(28, 274);
            this.tableLayoutEx.Name = "tableLayoutEx";
            this.tableLayoutEx.RowCount = 3;
            this.tableLayoutEx.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutEx.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutEx.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutEx.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutEx.Size = new System.Drawing.Size(213, 172);
            this.tableLayoutEx.TabIndex = 3;
            this.tableLayoutEx.Visible = false;
            // 
            // labExDescription
            // 
            this.labExDescription.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labExDescription.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labExDescription.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labExDescription.Appearance.Options.UseBackColor = true;
            this.labExDescription.Appearance.Options.UseFont = true;
            this.labExDescription.Appearance.Options.UseForeColor = true;
            this.labExDescription.Appearance.Options.UseTextOptions = true;
            this.labExDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labExDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labExDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labExDescription.Location = new System.Drawing.Point(2, 2);
            this.labExDescription.Margin = new System.Windows.Forms.Padding(2);
            this.labExDescription.Name = "labExDescription";
            this.labExDescription.Size = new System.Drawing.Size(209, 18);
            this.labExDescription.TabIndex = 5;
            this.labExDescription.Text = "Line x: Name";
            // 
            // memoException
            // 
            this.memoException.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoException.Location = new System.Drawing.Point(3, 47);
            this.memoException.Name = "memoException";
            this.memoException.Properties.ReadOnly = true;
            this.memoException.Size = new System.Drawing.Size(207, 122);
            this.memoException.TabIndex = 6;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Appearance.Options.UseBackColor = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl1.Location = new System.Drawing.Point(3, 25);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(207, 16);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "An exception occured";
            // 
            // flyoutDMUDetails
            // 
            this.flyoutDMUDetails.Controls.Add(this.flyoutPanelControl1);
            this.flyoutDMUDetails.Location = new System.Drawing.Point(337, 12);
            this.flyoutDMUDetails.Name = "flyoutDMUDetails";
            this.flyoutDMUDetails.Size = new System.Drawing.Size(400, 360);
            this.flyoutDMUDetails.TabIndex = 4;
            this.flyoutDMUDetails.Hiding += new DevExpress.Utils.FlyoutPanelEventHandler(this.flyoutDMUDetails_Hiding);
            // 
            // flyoutPanelControl1
            // 
            this.flyoutPanelControl1.Controls.Add(this.propGridDMU);
            this.flyoutPanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutPanelControl1.FlyoutPanel = this.flyoutDMUDetails;
            this.flyoutPanelControl1.Location = new System.Drawing.Point(0, 0);
            this.flyoutPanelControl1.Name = "flyoutPanelControl1";
            this.flyoutPanelControl1.Size = new System.Drawing.Size(400, 360);
            this.flyoutPanelControl1.TabIndex = 0;
            // 
            // propGridDMU
            // 
            this.propGridDMU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propGridDMU.HelpVisible = false;
            this.propGridDMU.Location = new System.Drawing.Point(2, 2);
            this.propGridDMU.Name = "propGridDMU";
            this.propGridDMU.Size = new System.Drawing.Size(396, 356);
            this.propGridDMU.TabIndex = 0;
            this.propGridDMU.ToolbarVisible = false;
            // 
            // timerFlyoutTimeout
            // 
            this.timerFlyoutTimeout.Interval = 30000;
            this.timerFlyoutTimeout.Tick += new System.EventHandler(this.timerFlyoutTimeout_Tick);
            // 
            // LineGUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flyoutDMUDetails);
            this.Controls.Add(this.tableLayoutEx);
            this.Controls.Add(this.tabLayoutBase);
            this.Name = "LineGUI";
            this.Size = new System.Drawing.Size(800, 480);
            this.tabLayoutBase.ResumeLayout(false);
            this.tabLayoutBase.PerformLayout();
            this.tabLayoutLineSensors.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutEx.ResumeLayout(false);
            this.tableLayoutEx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoException.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutDMUDetails)).EndInit();
            this.flyoutDMUDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControl1)).EndInit();
            this.flyoutPanelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tabLayoutBase;
        private System.Windows.Forms.TableLayoutPanel tabLayoutDMU;
        private System.Windows.Forms.TableLayoutPanel tabLayoutLineSensors;
        private DevExpress.XtraEditors.LabelControl labTitle;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private DevExpress.XtraEditors.LabelControl labSensorConfig;
        private DevExpress.XtraEditors.LabelControl labCrossFire;
        private DevExpress.XtraEditors.LabelControl labRemoteEnable;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private DevExpress.XtraEditors.LabelControl labSensTypeC;
        private DevExpress.XtraEditors.LabelControl labSensTypeB;
        private DevExpress.XtraEditors.LabelControl labSensTypeA;
        private System.Windows.Forms.Button btnSensorC;
        private System.Windows.Forms.Button btnSensorB;
        private System.Windows.Forms.Button btnSensorA;
        private System.Windows.Forms.Button btnLineStatus;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl labSensors;
        private DevExpress.XtraEditors.LabelControl labLineStatus;
        private System.Windows.Forms.TableLayoutPanel tableLayoutEx;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit memoException;
        private DevExpress.Utils.FlyoutPanel flyoutDMUDetails;
        private DevExpress.Utils.FlyoutPanelControl flyoutPanelControl1;
        private System.Windows.Forms.PropertyGrid propGridDMU;
        private DevExpress.XtraEditors.LabelControl labExDescription;
        private System.Windows.Forms.Timer timerFlyoutTimeout;
    }
}
