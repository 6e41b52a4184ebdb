namespace ALNEZA.src
{
    partial class RegistrationPhoneConfirm
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrationPhoneConfirm));
            this.ConfirmationCodeTB = new System.Windows.Forms.MaskedTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ErrorErrProv = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.TimerLbl = new System.Windows.Forms.Label();
            this.TimerTmr = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorErrProv)).BeginInit();
            this.SuspendLayout();
            // 
            // ConfirmationCodeTB
            // 
            resources.ApplyResources(this.ConfirmationCodeTB, "ConfirmationCodeTB");
            this.ConfirmationCodeTB.Name = "ConfirmationCodeTB";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // ErrorErrProv
            // 
            this.ErrorErrProv.ContainerControl = this;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // TimerLbl
            // 
            resources.ApplyResources(this.TimerLbl, "TimerLbl");
            this.TimerLbl.Name = "TimerLbl";
            // 
            // TimerTmr
            // 
            this.TimerTmr.Interval = 1000;
            this.TimerTmr.Tick += new System.EventHandler(this.TimerTmr_Tick);
            // 
            // RegistrationPhoneConfirm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TimerLbl);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ConfirmationCodeTB);
            this.Name = "RegistrationPhoneConfirm";
            ((System.ComponentModel.ISupportInitialize)(this.ErrorErrProv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MaskedTextBox ConfirmationCodeTB;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ErrorProvider ErrorErrProv;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label TimerLbl;
        private System.Windows.Forms.Timer TimerTmr;
    }
}
