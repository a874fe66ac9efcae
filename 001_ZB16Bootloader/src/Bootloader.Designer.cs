namespace ZB16_Bootloader {
    partial class Bootloader {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.openFileDlg = new System.Windows.Forms.OpenFileDialog();
            this.groupZB16 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnProgramAll = new System.Windows.Forms.Button();
            this.btnOpenSafetyHexFile = new System.Windows.Forms.Button();
            this.txtSafetyProcHexFile = new System.Windows.Forms.TextBox();
            this.btnOpenMainHexFile = new System.Windows.Forms.Button();
            this.txtMainProcHexFile = new System.Windows.Forms.TextBox();
            this.txtInfo = new System.Windows.Forms.TextBox();
            this.checkProgMain = new System.Windows.Forms.CheckBox();
            this.checkProgSafety = new System.Windows.Forms.CheckBox();
            this.groupZB16.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(12, 12);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 0;
            this.btnOpen.Text = "connect";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnClose
            // 
            this.btnClose.Enabled = false;
            this.btnClose.Location = new System.Drawing.Point(93, 12);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "exit";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // openFileDlg
            // 
            this.openFileDlg.DefaultExt = "hex";
            this.openFileDlg.Filter = "Intel-HEX|*.hex";
            // 
            // groupZB16
            // 
            this.groupZB16.Controls.Add(this.checkProgSafety);
            this.groupZB16.Controls.Add(this.checkProgMain);
            this.groupZB16.Controls.Add(this.label2);
            this.groupZB16.Controls.Add(this.label1);
            this.groupZB16.Controls.Add(this.btnOpenSafetyHexFile);
            this.groupZB16.Controls.Add(this.txtSafetyProcHexFile);
            this.groupZB16.Controls.Add(this.btnOpenMainHexFile);
            this.groupZB16.Controls.Add(this.txtMainProcHexFile);
            this.groupZB16.Enabled = false;
            this.groupZB16.Location = new System.Drawing.Point(12, 41);
            this.groupZB16.Name = "groupZB16";
            this.groupZB16.Size = new System.Drawing.Size(424, 203);
            this.groupZB16.TabIndex = 12;
            this.groupZB16.TabStop = false;
            this.groupZB16.Text = "ZB16 Bootloader";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 132);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(168, 13);
            this.label2.TabIndex = 24;
            this.label2.Text = "Firmware file for safety processors:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(157, 13);
            this.label1.TabIndex = 23;
            this.label1.Text = "Firmware file for main processor:";
            // 
            // btnProgramAll
            // 
            this.btnProgramAll.Location = new System.Drawing.Point(13, 250);
            this.btnProgramAll.Name = "btnProgramAll";
            this.btnProgramAll.Size = new System.Drawing.Size(423, 32);
            this.btnProgramAll.TabIndex = 22;
            this.btnProgramAll.Text = "Programm";
            this.btnProgramAll.UseVisualStyleBackColor = true;
            this.btnProgramAll.Click += new System.EventHandler(this.btnProgramAll_Click);
            // 
            // btnOpenSafetyHexFile
            // 
            this.btnOpenSafetyHexFile.Location = new System.Drawing.Point(385, 146);
            this.btnOpenSafetyHexFile.Name = "btnOpenSafetyHexFile";
            this.btnOpenSafetyHexFile.Size = new System.Drawing.Size(30, 23);
            this.btnOpenSafetyHexFile.TabIndex = 18;
            this.btnOpenSafetyHexFile.Text = "...";
            this.btnOpenSafetyHexFile.UseVisualStyleBackColor = true;
            this.btnOpenSafetyHexFile.Click += new System.EventHandler(this.btnOpenSafetyHexFile_Click);
            // 
            // txtSafetyProcHexFile
            // 
            this.txtSafetyProcHexFile.Location = new System.Drawing.Point(6, 148);
            this.txtSafetyProcHexFile.Name = "txtSafetyProcHexFile";
            this.txtSafetyProcHexFile.ReadOnly = true;
            this.txtSafetyProcHexFile.Size = new System.Drawing.Size(373, 20);
            this.txtSafetyProcHexFile.TabIndex = 17;
            // 
            // btnOpenMainHexFile
            // 
            this.btnOpenMainHexFile.Location = new System.Drawing.Point(385, 51);
            this.btnOpenMainHexFile.Name = "btnOpenMainHexFile";
            this.btnOpenMainHexFile.Size = new System.Drawing.Size(30, 23);
            this.btnOpenMainHexFile.TabIndex = 13;
            this.btnOpenMainHexFile.Text = "...";
            this.btnOpenMainHexFile.UseVisualStyleBackColor = true;
            this.btnOpenMainHexFile.Click += new System.EventHandler(this.btnOpenMainHexFile_Click);
            // 
            // txtMainProcHexFile
            // 
            this.txtMainProcHexFile.Location = new System.Drawing.Point(6, 53);
            this.txtMainProcHexFile.Name = "txtMainProcHexFile";
            this.txtMainProcHexFile.ReadOnly = true;
            this.txtMainProcHexFile.Size = new System.Drawing.Size(373, 20);
            this.txtMainProcHexFile.TabIndex = 12;
            // 
            // txtInfo
            // 
            this.txtInfo.Location = new System.Drawing.Point(13, 288);
            this.txtInfo.Multiline = true;
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.ReadOnly = true;
            this.txtInfo.Size = new System.Drawing.Size(424, 194);
            this.txtInfo.TabIndex = 13;
            // 
            // checkProgMain
            // 
            this.checkProgMain.AutoSize = true;
            this.checkProgMain.Checked = true;
            this.checkProgMain.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkProgMain.Location = new System.Drawing.Point(6, 79);
            this.checkProgMain.Name = "checkProgMain";
            this.checkProgMain.Size = new System.Drawing.Size(139, 17);
            this.checkProgMain.TabIndex = 25;
            this.checkProgMain.Text = "Program main processor";
            this.checkProgMain.UseVisualStyleBackColor = true;
            // 
            // checkProgSafety
            // 
            this.checkProgSafety.AutoSize = true;
            this.checkProgSafety.Checked = true;
            this.checkProgSafety.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkProgSafety.Location = new System.Drawing.Point(6, 174);
            this.checkProgSafety.Name = "checkProgSafety";
            this.checkProgSafety.Size = new System.Drawing.Size(172, 17);
            this.checkProgSafety.TabIndex = 26;
            this.checkProgSafety.Text = "Program safety processor 1 + 2";
            this.checkProgSafety.UseVisualStyleBackColor = true;
            // 
            // Bootloader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(449, 489);
            this.Controls.Add(this.txtInfo);
            this.Controls.Add(this.groupZB16);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnProgramAll);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Bootloader";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Bootloader_FormClosing);
            this.Load += new System.EventHandler(this.Bootloader_Load);
            this.groupZB16.ResumeLayout(false);
            this.groupZB16.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.OpenFileDialog openFileDlg;
        private System.Windows.Forms.GroupBox groupZB16;
        private System.Windows.Forms.Button btnOpenMainHexFile;
        private System.Windows.Forms.TextBox txtMainProcHexFile;
        private System.Windows.Forms.Button btnOpenSafetyHexFile;
        private System.Windows.Forms.TextBox txtSafetyProcHexFile;
        private System.Windows.Forms.TextBox txtInfo;
        private System.Windows.Forms.Button btnProgramAll;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkProgSafety;
        private System.Windows.Forms.CheckBox checkProgMain;
    }
}
