using System;
using System.Windows.Forms;

namespace ALNEZA.src;

partial class LicenseKeyActivationForm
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseKeyActivationForm));
        this.label1 = new System.Windows.Forms.Label();
        this.licenseKeyTextBox = new System.Windows.Forms.TextBox();
        this.licenseActivateBtn = new System.Windows.Forms.Button();
        this.statusStrip1 = new System.Windows.Forms.StatusStrip();
        this.licenseStatusLbl = new System.Windows.Forms.ToolStripStatusLabel();
        this.licenseTrialBtn = new System.Windows.Forms.Button();
        this.statusStrip1.SuspendLayout();
        this.SuspendLayout();
        // 
        // label1
        // 
        resources.ApplyResources(this.label1, "label1");
        this.label1.Name = "label1";
        // 
        // licenseKeyTextBox
        // 
        resources.ApplyResources(this.licenseKeyTextBox, "licenseKeyTextBox");
        this.licenseKeyTextBox.Name = "licenseKeyTextBox";
        // 
        // licenseActivateBtn
        // 
        resources.ApplyResources(this.licenseActivateBtn, "licenseActivateBtn");
        this.licenseActivateBtn.Name = "licenseActivateBtn";
        this.licenseActivateBtn.UseVisualStyleBackColor = true;
        this.licenseActivateBtn.Click += new System.EventHandler(this.LicenseActivateBtn_Click);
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
        // licenseTrialBtn
        // 
        resources.ApplyResources(this.licenseTrialBtn, "licenseTrialBtn");
        this.licenseTrialBtn.Name = "licenseTrialBtn";
        this.licenseTrialBtn.UseVisualStyleBackColor = true;
        this.licenseTrialBtn.Click += new System.EventHandler(this.LicenseTrialBtn_Click);
        // 
        // LicenseKeyActivationForm
        // 
        resources.ApplyResources(this, "$this");
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.licenseTrialBtn);
        this.Controls.Add(this.statusStrip1);
        this.Controls.Add(this.licenseActivateBtn);
        this.Controls.Add(this.licenseKeyTextBox);
        this.Controls.Add(this.label1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "LicenseKeyActivationForm";
        this.statusStrip1.ResumeLayout(false);
        this.statusStrip1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox licenseKeyTextBox;
    private System.Windows.Forms.Button licenseActivateBtn;
    private System.Windows.Forms.StatusStrip statusStrip1;
    private System.Windows.Forms.ToolStripStatusLabel licenseStatusLbl;
    private System.Windows.Forms.Button licenseTrialBtn;
}
