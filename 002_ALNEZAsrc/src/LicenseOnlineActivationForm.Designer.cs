using System;
using System.Windows.Forms;

namespace ALNEZA.src;

partial class LicenseOnlineActivationForm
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseOnlineActivationForm));
        this.statusStrip1 = new System.Windows.Forms.StatusStrip();
        this.licenseStatusLbl = new System.Windows.Forms.ToolStripStatusLabel();
        this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
        this.LicenseInfoFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
        this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
        this.CloseBtn = new System.Windows.Forms.Button();
        this.statusStrip1.SuspendLayout();
        this.flowLayoutPanel1.SuspendLayout();
        this.flowLayoutPanel2.SuspendLayout();
        this.SuspendLayout();
        // 
        // statusStrip1
        // 
        this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.licenseStatusLbl});
        resources.ApplyResources(this.statusStrip1, "statusStrip1");
        this.statusStrip1.Name = "statusStrip1";
        // 
        // licenseStatusLbl
        // 
        this.licenseStatusLbl.Name = "licenseStatusLbl";
        resources.ApplyResources(this.licenseStatusLbl, "licenseStatusLbl");
        // 
        // flowLayoutPanel1
        // 
        resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
        this.flowLayoutPanel1.Controls.Add(this.LicenseInfoFlowPanel);
        this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
        this.flowLayoutPanel1.Name = "flowLayoutPanel1";
        // 
        // LicenseInfoFlowPanel
        // 
        resources.ApplyResources(this.LicenseInfoFlowPanel, "LicenseInfoFlowPanel");
        this.LicenseInfoFlowPanel.Name = "LicenseInfoFlowPanel";
        // 
        // flowLayoutPanel2
        // 
        resources.ApplyResources(this.flowLayoutPanel2, "flowLayoutPanel2");
        this.flowLayoutPanel2.Controls.Add(this.CloseBtn);
        this.flowLayoutPanel2.Name = "flowLayoutPanel2";
        // 
        // CloseBtn
        // 
        resources.ApplyResources(this.CloseBtn, "CloseBtn");
        this.CloseBtn.Name = "CloseBtn";
        this.CloseBtn.UseVisualStyleBackColor = true;
        this.CloseBtn.Click += new System.EventHandler(this.CloseBtn_Click_1);
        // 
        // LicenseOnlineActivationForm
        // 
        resources.ApplyResources(this, "$this");
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.flowLayoutPanel1);
        this.Controls.Add(this.statusStrip1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "LicenseOnlineActivationForm";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LicenseOnlineActivationForm_FormClosing);
        this.Load += new System.EventHandler(this.LicenseOnlineActivationForm_Load);
        this.statusStrip1.ResumeLayout(false);
        this.statusStrip1.PerformLayout();
        this.flowLayoutPanel1.ResumeLayout(false);
        this.flowLayoutPanel1.PerformLayout();
        this.flowLayoutPanel2.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private System.Windows.Forms.StatusStrip statusStrip1;
    private System.Windows.Forms.ToolStripStatusLabel licenseStatusLbl;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    private System.Windows.Forms.FlowLayoutPanel LicenseInfoFlowPanel;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
    private System.Windows.Forms.Button CloseBtn;
}
