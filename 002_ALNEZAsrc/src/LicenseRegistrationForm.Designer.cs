namespace ALNEZA.src
{
    partial class LicenseRegistrationForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseRegistrationForm));
            this.mainFlowLayoutPnl = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.formFlowPnl = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.SendDataBtn = new System.Windows.Forms.Button();
            this.NextStepBtn = new System.Windows.Forms.Button();
            this.PreviousStepBtn = new System.Windows.Forms.Button();
            this.mainFlowLayoutPnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainFlowLayoutPnl
            // 
            resources.ApplyResources(this.mainFlowLayoutPnl, "mainFlowLayoutPnl");
            this.mainFlowLayoutPnl.Controls.Add(this.pictureBox1);
            this.mainFlowLayoutPnl.Controls.Add(this.formFlowPnl);
            this.mainFlowLayoutPnl.Controls.Add(this.flowLayoutPanel1);
            this.mainFlowLayoutPnl.Name = "mainFlowLayoutPnl";
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // formFlowPnl
            // 
            resources.ApplyResources(this.formFlowPnl, "formFlowPnl");
            this.formFlowPnl.Name = "formFlowPnl";
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.CancelBtn);
            resources.ApplyResources(this.flowLayoutPanel2, "flowLayoutPanel2");
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            // 
            // CancelBtn
            // 
            this.CancelBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(158)))), ((int)(((byte)(217)))));
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ForeColor = System.Drawing.SystemColors.Control;
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.UseVisualStyleBackColor = false;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.SendDataBtn);
            this.flowLayoutPanel3.Controls.Add(this.NextStepBtn);
            this.flowLayoutPanel3.Controls.Add(this.PreviousStepBtn);
            resources.ApplyResources(this.flowLayoutPanel3, "flowLayoutPanel3");
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            // 
            // SendDataBtn
            // 
            this.SendDataBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(158)))), ((int)(((byte)(217)))));
            this.SendDataBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.SendDataBtn, "SendDataBtn");
            this.SendDataBtn.ForeColor = System.Drawing.SystemColors.Control;
            this.SendDataBtn.Name = "SendDataBtn";
            this.SendDataBtn.UseVisualStyleBackColor = false;
            this.SendDataBtn.Click += new System.EventHandler(this.SendData_Click);
            // 
            // NextStepBtn
            // 
            this.NextStepBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(158)))), ((int)(((byte)(217)))));
            this.NextStepBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.NextStepBtn, "NextStepBtn");
            this.NextStepBtn.ForeColor = System.Drawing.SystemColors.Control;
            this.NextStepBtn.Name = "NextStepBtn";
            this.NextStepBtn.UseVisualStyleBackColor = false;
            this.NextStepBtn.Click += new System.EventHandler(this.NextStep_Click);
            // 
            // PreviousStepBtn
            // 
            this.PreviousStepBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(158)))), ((int)(((byte)(217)))));
            this.PreviousStepBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.PreviousStepBtn, "PreviousStepBtn");
            this.PreviousStepBtn.ForeColor = System.Drawing.SystemColors.Control;
            this.PreviousStepBtn.Name = "PreviousStepBtn";
            this.PreviousStepBtn.UseVisualStyleBackColor = false;
            this.PreviousStepBtn.Click += new System.EventHandler(this.PrevStep_Click);
            // 
            // LicenseRegistrationForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CancelBtn;
            this.Controls.Add(this.mainFlowLayoutPnl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseRegistrationForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LicenseRegistrationForm_FormClosing);
            this.mainFlowLayoutPnl.ResumeLayout(false);
            this.mainFlowLayoutPnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel mainFlowLayoutPnl;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.FlowLayoutPanel formFlowPnl;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Button NextStepBtn;
        private System.Windows.Forms.Button PreviousStepBtn;
        private System.Windows.Forms.Button SendDataBtn;
    }
}
