namespace PLOG4
{
    partial class PanelConnection
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.gridPorts = new System.Windows.Forms.DataGridView();
            this.colPort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUsbSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labPort = new DevExpress.XtraEditors.LabelControl();
            this.btnSelectPort = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.labUsbConfig = new DevExpress.XtraEditors.LabelControl();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.btnSetDescription = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridPorts)).BeginInit();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.Location = new System.Drawing.Point(20, 15);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(300, 20);
            this.labTitle.TabIndex = 0;
            this.labTitle.Tag = "LID=4100";
            this.labTitle.Text = "Serial port";
            // 
            // gridPorts
            // 
            this.gridPorts.AllowUserToAddRows = false;
            this.gridPorts.AllowUserToDeleteRows = false;
            this.gridPorts.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridPorts.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridPorts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPort,
            this.colDescription,
            this.colUsbSN});
            this.gridPorts.Location = new System.Drawing.Point(20, 40);
            this.gridPorts.MultiSelect = false;
            this.gridPorts.Name = "gridPorts";
            this.gridPorts.ReadOnly = true;
            this.gridPorts.RowHeadersVisible = false;
            this.gridPorts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridPorts.Size = new System.Drawing.Size(580, 160);
            this.gridPorts.TabIndex = 1;
            this.gridPorts.SelectionChanged += new System.EventHandler(this.gridPorts_SelectionChanged);
            // 
            // colPort
            // 
            this.colPort.HeaderText = "Port";
            this.colPort.Name = "colPort";
            // 
            // colDescription
            // 
            this.colDescription.HeaderText = "Adapter description";
            this.colDescription.Name = "colDescription";
            // 
            // colUsbSN
            // 
            this.colUsbSN.HeaderText = "USB serial number";
            this.colUsbSN.Name = "colUsbSN";
            // 
            // labPort
            // 
            this.labPort.Location = new System.Drawing.Point(20, 215);
            this.labPort.Name = "labPort";
            this.labPort.Size = new System.Drawing.Size(300, 20);
            this.labPort.TabIndex = 2;
            this.labPort.Text = "Port:";
            // 
            // btnSelectPort
            // 
            this.btnSelectPort.Location = new System.Drawing.Point(400, 205);
            this.btnSelectPort.Name = "btnSelectPort";
            this.btnSelectPort.Size = new System.Drawing.Size(200, 40);
            this.btnSelectPort.TabIndex = 3;
            this.btnSelectPort.Tag = "LID=4104";
            this.btnSelectPort.Text = "Use selected port";
            this.btnSelectPort.Click += new System.EventHandler(this.btnSelectPort_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 265);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 13);
            this.label1.TabIndex = 4;
            this.label1.Tag = "LID=4105";
            this.label1.Text = "Adapter configuration:";
            // 
            // labUsbConfig
            // 
            this.labUsbConfig.Location = new System.Drawing.Point(180, 265);
            this.labUsbConfig.Name = "labUsbConfig";
            this.labUsbConfig.Size = new System.Drawing.Size(420, 20);
            this.labUsbConfig.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 300);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 6;
            this.label2.Tag = "LID=4106";
            this.label2.Text = "New description:";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(180, 297);
            this.txtDescription.MaxLength = 64;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(210, 20);
            this.txtDescription.TabIndex = 7;
            // 
            // btnSetDescription
            // 
            this.btnSetDescription.Location = new System.Drawing.Point(400, 288);
            this.btnSetDescription.Name = "btnSetDescription";
            this.btnSetDescription.Size = new System.Drawing.Size(200, 40);
            this.btnSetDescription.TabIndex = 8;
            this.btnSetDescription.Tag = "LID=4109";
            this.btnSetDescription.Text = "Set description";
            this.btnSetDescription.Click += new System.EventHandler(this.btnSetDescription_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(480, 376);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 54);
            this.btnClose.TabIndex = 9;
            this.btnClose.Tag = "LID=00102";
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // PanelConnection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.gridPorts);
            this.Controls.Add(this.labPort);
            this.Controls.Add(this.btnSelectPort);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labUsbConfig);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.btnSetDescription);
            this.Controls.Add(this.btnClose);
            this.Name = "PanelConnection";
            this.Size = new System.Drawing.Size(620, 450);
            ((System.ComponentModel.ISupportInitialize)(this.gridPorts)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl labTitle;
        private System.Windows.Forms.DataGridView gridPorts;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPort;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUsbSN;
        private DevExpress.XtraEditors.LabelControl labPort;
        private DevExpress.XtraEditors.SimpleButton btnSelectPort;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LabelControl labUsbConfig;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtDescription;
        private DevExpress.XtraEditors.SimpleButton btnSetDescription;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
