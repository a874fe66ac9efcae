namespace PLOG4
{
    partial class KeyPad
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutBase = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnBack = new DevExpress.XtraEditors.SimpleButton();
            this.btnKey3 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKey2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKey1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKey4 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKey5 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKey6 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKey7 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKey8 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKey9 = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnKey0 = new DevExpress.XtraEditors.SimpleButton();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.txtPin = new DevExpress.XtraEditors.TextEdit();
            this.tableLayoutBase.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPin.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutBase
            // 
            this.tableLayoutBase.BackColor = System.Drawing.Color.DarkCyan;
            this.tableLayoutBase.ColumnCount = 1;
            this.tableLayoutBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutBase.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutBase.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutBase.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.tableLayoutBase.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutBase.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutBase.Name = "tableLayoutBase";
            this.tableLayoutBase.Padding = new System.Windows.Forms.Padding(10);
            this.tableLayoutBase.RowCount = 2;
            this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutBase.Size = new System.Drawing.Size(634, 474);
            this.tableLayoutBase.TabIndex = 2;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Controls.Add(this.btnClear, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.btnBack, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnKey3, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnKey2, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnKey1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnKey4, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.btnKey5, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.btnKey6, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.btnKey7, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.btnKey8, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.btnKey9, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.btnOk, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.btnCancel, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.btnKey0, 1, 3);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(10, 100);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(614, 364);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // btnClear
            // 
            this.btnClear.Appearance.FontSizeDelta = 11;
            this.btnClear.Appearance.Options.UseFont = true;
            this.btnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnClear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClear.Location = new System.Drawing.Point(462, 94);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(149, 85);
            this.btnClear.TabIndex = 13;
            this.btnClear.TabStop = false;
            this.btnClear.Text = "C";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnBack
            // 
            this.btnBack.Appearance.FontSizeDelta = 11;
            this.btnBack.Appearance.Options.UseFont = true;
            this.btnBack.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBack.Location = new System.Drawing.Point(462, 3);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(149, 85);
            this.btnBack.TabIndex = 12;
            this.btnBack.TabStop = false;
            this.btnBack.Text = "<";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnKey3
            // 
            this.btnKey3.Appearance.FontSizeDelta = 11;
            this.btnKey3.Appearance.Options.UseFont = true;
            this.btnKey3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnKey3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey3.Location = new System.Drawing.Point(309, 3);
            this.btnKey3.Name = "btnKey3";
            this.btnKey3.Size = new System.Drawing.Size(147, 85);
            this.btnKey3.TabIndex = 2;
            this.btnKey3.TabStop = false;
            this.btnKey3.Tag = "3";
            this.btnKey3.Text = "3";
            this.btnKey3.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btnKey2
            // 
            this.btnKey2.Appearance.FontSizeDelta = 11;
            this.btnKey2.Appearance.Options.UseFont = true;
            this.btnKey2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnKey2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey2.Location = new System.Drawing.Point(156, 3);
            this.btnKey2.Name = "btnKey2";
            this.btnKey2.Size = new System.Drawing.Size(147, 85);
            this.btnKey2.TabIndex = 1;
            this.btnKey2.TabStop = false;
            this.btnKey2.Tag = "2";
            this.btnKey2.Text = "2";
            this.btnKey2.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btnKey1
            // 
            this.btnKey1.Appearance.FontSizeDelta = 11;
            this.btnKey1.Appearance.Options.UseFont = true;
            this.btnKey1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnKey1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey1.Location = new System.Drawing.Point(3, 3);
            this.btnKey1.Name = "btnKey1";
            this.btnKey1.Size = new System.Drawing.Size(147, 85);
            this.btnKey1.TabIndex = 0;
            this.btnKey1.TabStop = false;
            this.btnKey1.Tag = "1";
            this.btnKey1.Text = "1";
            this.btnKey1.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btnKey4
            // 
            this.btnKey4.Appearance.FontSizeDelta = 11;
            this.btnKey4.Appearance.Options.UseFont = true;
            this.btnKey4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnKey4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey4.Location = new System.Drawing.Point(3, 94);
            this.btnKey4.Name = "btnKey4";
            this.btnKey4.Size = new System.Drawing.Size(147, 85);
            this.btnKey4.TabIndex = 3;
            this.btnKey4.TabStop = false;
            this.btnKey4.Tag = "4";
            this.btnKey4.Text = "4";
            this.btnKey4.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btnKey5
            // 
            this.btnKey5.Appearance.FontSizeDelta = 11;
            this.btnKey5.Appearance.Options.UseFont = true;
            this.btnKey5.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnKey5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey5.Location = new System.Drawing.Point(156, 94);
            this.btnKey5.Name = "btnKey5";
            this.btnKey5.Size = new System.Drawing.Size(147, 85);
            this.btnKey5.TabIndex = 4;
            this.btnKey5.TabStop = false;
            this.btnKey5.Tag = "5";
            this.btnKey5.Text = "5";
            this.btnKey5.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btnKey6
            // 
            this.btnKey6.Appearance.FontSizeDelta = 11;
            this.btnKey6.Appearance.Options.UseFont = true;
            this.btnKey6.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnKey6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey6.Location = new System.Drawing.Point(309, 94);
            this.btnKey6.Name = "btnKey6";
            this.btnKey6.Size = new System.Drawing.Size(147, 85);
            this.btnKey6.TabIndex = 5;
            this.btnKey6.TabStop = false;
            this.btnKey6.Tag = "6";
            this.btnKey6.Text = "6";
            this.btnKey6.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btnKey7
            // 
            this.btnKey7.Appearance.FontSizeDelta = 11;
            this.btnKey7.Appearance.Options.UseFont = true;
            this.btnKey7.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnKey7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey7.Location = new System.Drawing.Point(3, 185);
            this.btnKey7.Name = "btnKey7";
            this.btnKey7.Size = new System.Drawing.Size(147, 85);
            this.btnKey7.TabIndex = 6;
            this.btnKey7.TabStop = false;
            this.btnKey7.Tag = "7";
            this.btnKey7.Text = "7";
            this.btnKey7.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btnKey8
            // 
            this.btnKey8.Appearance.FontSizeDelta = 11;
            this.btnKey8.Appearance.Options.UseFont = true;
            this.btnKey8.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnKey8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey8.Location = new System.Drawing.Point(156, 185);
            this.btnKey8.Name = "btnKey8";
            this.btnKey8.Size = new System.Drawing.Size(147, 85);
            this.btnKey8.TabIndex = 7;
            this.btnKey8.TabStop = false;
            this.btnKey8.Tag = "8";
            this.btnKey8.Text = "8";
            this.btnKey8.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btnKey9
            // 
            this.btnKey9.Appearance.FontSizeDelta = 11;
            this.btnKey9.Appearance.Options.UseFont = true;
            this.btnKey9.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnKey9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey9.Location = new System.Drawing.Point(309, 185);
            this.btnKey9.Name = "btnKey9";
            this.btnKey9.Size = new System.Drawing.Size(147, 85);
            this.btnKey9.TabIndex = 8;
            this.btnKey9.TabStop = false;
            this.btnKey9.Tag = "9";
            this.btnKey9.Text = "9";
            this.btnKey9.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // btnOk
            // 
            this.btnOk.Appearance.FontSizeDelta = 11;
            this.btnOk.Appearance.Options.UseFont = true;
            this.btnOk.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOk.Enabled = false;
            this.btnOk.Location = new System.Drawing.Point(462, 276);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(149, 85);
            this.btnOk.TabIndex = 10;
            this.btnOk.TabStop = false;
            this.btnOk.Tag = "LID=00101";
            this.btnOk.Text = "Ok";
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.FontSizeDelta = 11;
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancel.Location = new System.Drawing.Point(462, 185);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(149, 85);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.TabStop = false;
            this.btnCancel.Tag = "LID=00100";
            this.btnCancel.Text = "Cancel";
            // 
            // btnKey0
            // 
            this.btnKey0.Appearance.FontSizeDelta = 11;
            this.btnKey0.Appearance.Options.UseFont = true;
            this.btnKey0.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnKey0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKey0.Location = new System.Drawing.Point(156, 276);
            this.btnKey0.Name = "btnKey0";
            this.btnKey0.Size = new System.Drawing.Size(147, 85);
            this.btnKey0.TabIndex = 9;
            this.btnKey0.TabStop = false;
            this.btnKey0.Tag = "0";
            this.btnKey0.Text = "0";
            this.btnKey0.Click += new System.EventHandler(this.btnNum_Click);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.labTitle, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtPin, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(10, 10);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(614, 90);
            this.tableLayoutPanel3.TabIndex = 1;
            // 
            // labTitle
            // 
            this.labTitle.Appearance.FontSizeDelta = 10;
            this.labTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.labTitle.Appearance.Options.UseFont = true;
            this.labTitle.Appearance.Options.UseForeColor = true;
            this.labTitle.Appearance.Options.UseTextOptions = true;
            this.labTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTitle.Location = new System.Drawing.Point(4, 3);
            this.labTitle.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(606, 39);
            this.labTitle.TabIndex = 3;
            this.labTitle.Tag = "LID=02100";
            this.labTitle.Text = "Enter PIN:";
            // 
            // txtPin
            // 
            this.txtPin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPin.Location = new System.Drawing.Point(3, 48);
            this.txtPin.Name = "txtPin";
            this.txtPin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPin.Properties.Appearance.Options.UseFont = true;
            this.txtPin.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtPin.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPin.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPin.Properties.MaskSettings.Set("mask", "\\d{6}");
            this.txtPin.Properties.PasswordChar = '*';
            this.txtPin.Size = new System.Drawing.Size(608, 42);
            this.txtPin.TabIndex = 0;
            this.txtPin.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPin_KeyUp);
            // 
            // KeyPad
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(634, 474);
            this.ControlBox = false;
            this.Controls.Add(this.tableLayoutBase);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "KeyPad";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.KeyPad_Load);
            this.tableLayoutBase.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPin.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutBase;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.SimpleButton btnBack;
        private DevExpress.XtraEditors.SimpleButton btnKey3;
        private DevExpress.XtraEditors.SimpleButton btnKey2;
        private DevExpress.XtraEditors.SimpleButton btnKey1;
        private DevExpress.XtraEditors.SimpleButton btnKey4;
        private DevExpress.XtraEditors.SimpleButton btnKey5;
        private DevExpress.XtraEditors.SimpleButton btnKey6;
        private DevExpress.XtraEditors.SimpleButton btnKey7;
        private DevExpress.XtraEditors.SimpleButton btnKey8;
        private DevExpress.XtraEditors.SimpleButton btnKey9;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnKey0;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private DevExpress.XtraEditors.LabelControl labTitle;
        private DevExpress.XtraEditors.TextEdit txtPin;
    }
}
