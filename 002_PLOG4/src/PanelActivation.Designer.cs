namespace PLOG4
{
    partial class PanelActivation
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
            this.label1 = new System.Windows.Forms.Label();
            this.txtActivationCode = new System.Windows.Forms.TextBox();
            this.btnCopyNodeID = new DevExpress.XtraEditors.SimpleButton();
            this.btnActivate = new DevExpress.XtraEditors.SimpleButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNodeID = new System.Windows.Forms.TextBox();
            this.labActivation = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(27, 258);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 13);
            this.label1.TabIndex = 16;
            this.label1.Tag = "LID=03704";
            this.label1.Text = "Activation Code:";
            // 
            // txtActivationCode
            // 
            this.txtActivationCode.Location = new System.Drawing.Point(30, 274);
            this.txtActivationCode.Name = "txtActivationCode";
            this.txtActivationCode.Size = new System.Drawing.Size(413, 22);
            this.txtActivationCode.TabIndex = 15;
            // 
            // btnCopyNodeID
            // 
            this.btnCopyNodeID.Location = new System.Drawing.Point(30, 132);
            this.btnCopyNodeID.Name = "btnCopyNodeID";
            this.btnCopyNodeID.Size = new System.Drawing.Size(413, 40);
            this.btnCopyNodeID.TabIndex = 14;
            this.btnCopyNodeID.Tag = "LID=03702";
            this.btnCopyNodeID.Text = "Copy ID to clipboard";
            this.btnCopyNodeID.Click += new System.EventHandler(this.btnCopyNodeID_Click);
            // 
            // btnActivate
            // 
            this.btnActivate.Location = new System.Drawing.Point(30, 301);
            this.btnActivate.Name = "btnActivate";
            this.btnActivate.Size = new System.Drawing.Size(413, 40);
            this.btnActivate.TabIndex = 12;
            this.btnActivate.Tag = "LID=03705";
            this.btnActivate.Text = "Activate";
            this.btnActivate.Click += new System.EventHandler(this.btnActivate_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(27, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 13);
            this.label2.TabIndex = 10;
            this.label2.Tag = "LID=03701";
            this.label2.Text = "Node ID:";
            // 
            // txtNodeID
            // 
            this.txtNodeID.Location = new System.Drawing.Point(30, 105);
            this.txtNodeID.Multiline = true;
            this.txtNodeID.Name = "txtNodeID";
            this.txtNodeID.ReadOnly = true;
            this.txtNodeID.Size = new System.Drawing.Size(413, 21);
            this.txtNodeID.TabIndex = 9;
            // 
            // labActivation
            // 
            this.labActivation.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labActivation.Appearance.ForeColor = System.Drawing.Color.Crimson;
            this.labActivation.Appearance.Options.UseFont = true;
            this.labActivation.Appearance.Options.UseForeColor = true;
            this.labActivation.Location = new System.Drawing.Point(30, 30);
            this.labActivation.Name = "labActivation";
            this.labActivation.Size = new System.Drawing.Size(262, 25);
            this.labActivation.TabIndex = 17;
            this.labActivation.Tag = "LID=03700";
            this.labActivation.Text = "Program activation required";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(25, 206);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(491, 25);
            this.label3.TabIndex = 18;
            this.label3.Tag = "LID=03703";
            this.label3.Text = "E-mail node id to TORVATRO and get an activation code.";
            // 
            // PanelActivation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.labActivation);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtActivationCode);
            this.Controls.Add(this.btnCopyNodeID);
            this.Controls.Add(this.btnActivate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtNodeID);
            this.Name = "PanelActivation";
            this.Size = new System.Drawing.Size(620, 450);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtActivationCode;
        private DevExpress.XtraEditors.SimpleButton btnCopyNodeID;
        private DevExpress.XtraEditors.SimpleButton btnActivate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtNodeID;
        private DevExpress.XtraEditors.LabelControl labActivation;
        private System.Windows.Forms.Label label3;
    }
}
