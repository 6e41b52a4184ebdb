namespace ALNEZA.src
{
    partial class RegistrationPanelTwo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrationPanelTwo));
            this.DepartmentTbox = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.PositionTbox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.WwwTbox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.CompanyTbox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.SurnameTbox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.NameTbox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ErrorErrProv = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorErrProv)).BeginInit();
            this.SuspendLayout();
            // 
            // DepartmentTbox
            // 
            resources.ApplyResources(this.DepartmentTbox, "DepartmentTbox");
            this.ErrorErrProv.SetIconPadding(this.DepartmentTbox, ((int)(resources.GetObject("DepartmentTbox.IconPadding"))));
            this.DepartmentTbox.Name = "DepartmentTbox";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // PositionTbox
            // 
            resources.ApplyResources(this.PositionTbox, "PositionTbox");
            this.ErrorErrProv.SetIconPadding(this.PositionTbox, ((int)(resources.GetObject("PositionTbox.IconPadding"))));
            this.PositionTbox.Name = "PositionTbox";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // WwwTbox
            // 
            resources.ApplyResources(this.WwwTbox, "WwwTbox");
            this.ErrorErrProv.SetIconPadding(this.WwwTbox, ((int)(resources.GetObject("WwwTbox.IconPadding"))));
            this.WwwTbox.Name = "WwwTbox";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // CompanyTbox
            // 
            resources.ApplyResources(this.CompanyTbox, "CompanyTbox");
            this.ErrorErrProv.SetIconPadding(this.CompanyTbox, ((int)(resources.GetObject("CompanyTbox.IconPadding"))));
            this.CompanyTbox.Name = "CompanyTbox";
            this.CompanyTbox.TextChanged += new System.EventHandler(this.StringTextboxField_TextChanged);
            this.CompanyTbox.Validating += new System.ComponentModel.CancelEventHandler(this.StringTextboxField_Validating);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // SurnameTbox
            // 
            resources.ApplyResources(this.SurnameTbox, "SurnameTbox");
            this.ErrorErrProv.SetIconPadding(this.SurnameTbox, ((int)(resources.GetObject("SurnameTbox.IconPadding"))));
            this.SurnameTbox.Name = "SurnameTbox";
            this.SurnameTbox.TextChanged += new System.EventHandler(this.StringTextboxField_TextChanged);
            this.SurnameTbox.Validating += new System.ComponentModel.CancelEventHandler(this.StringTextboxField_Validating);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // NameTbox
            // 
            resources.ApplyResources(this.NameTbox, "NameTbox");
            this.ErrorErrProv.SetIconPadding(this.NameTbox, ((int)(resources.GetObject("NameTbox.IconPadding"))));
            this.NameTbox.Name = "NameTbox";
            this.NameTbox.TextChanged += new System.EventHandler(this.StringTextboxField_TextChanged);
            this.NameTbox.Validating += new System.ComponentModel.CancelEventHandler(this.StringTextboxField_Validating);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // ErrorErrProv
            // 
            this.ErrorErrProv.ContainerControl = this;
            // 
            // RegistrationPanelTwo
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.DepartmentTbox);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.PositionTbox);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.WwwTbox);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.CompanyTbox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.SurnameTbox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.NameTbox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "RegistrationPanelTwo";
            ((System.ComponentModel.ISupportInitialize)(this.ErrorErrProv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox DepartmentTbox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox PositionTbox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox WwwTbox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox CompanyTbox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox SurnameTbox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox NameTbox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ErrorProvider ErrorErrProv;
    }
}
