namespace ALNEZA.src
{
    partial class RegistrationPanelThree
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrationPanelThree));
            this.AddressLineOneTbox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.AddressLineTwoTbox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.CityTbox = new System.Windows.Forms.TextBox();
            this.RegionTbox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.ErrorErrProv = new System.Windows.Forms.ErrorProvider(this.components);
            this.PostCodeTbox = new System.Windows.Forms.MaskedTextBox();
            this.PhoneTbox = new System.Windows.Forms.MaskedTextBox();
            this.CountryCbox = new System.Windows.Forms.ComboBox();
            this.FaxTbox = new System.Windows.Forms.MaskedTextBox();
            this.PhoneDirNumLbl = new System.Windows.Forms.Label();
            this.FaxDirNumLbl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorErrProv)).BeginInit();
            this.SuspendLayout();
            // 
            // AddressLineOneTbox
            // 
            resources.ApplyResources(this.AddressLineOneTbox, "AddressLineOneTbox");
            this.ErrorErrProv.SetIconPadding(this.AddressLineOneTbox, ((int)(resources.GetObject("AddressLineOneTbox.IconPadding"))));
            this.AddressLineOneTbox.Name = "AddressLineOneTbox";
            this.AddressLineOneTbox.TextChanged += new System.EventHandler(this.StringTextboxField_TextChanged);
            this.AddressLineOneTbox.Validating += new System.ComponentModel.CancelEventHandler(this.StringTextboxField_Validating);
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
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // AddressLineTwoTbox
            // 
            resources.ApplyResources(this.AddressLineTwoTbox, "AddressLineTwoTbox");
            this.ErrorErrProv.SetIconPadding(this.AddressLineTwoTbox, ((int)(resources.GetObject("AddressLineTwoTbox.IconPadding"))));
            this.AddressLineTwoTbox.Name = "AddressLineTwoTbox";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            this.label5.TextChanged += new System.EventHandler(this.StringTextboxField_TextChanged);
            this.label5.Validating += new System.ComponentModel.CancelEventHandler(this.StringTextboxField_Validating);
            // 
            // CityTbox
            // 
            resources.ApplyResources(this.CityTbox, "CityTbox");
            this.ErrorErrProv.SetIconPadding(this.CityTbox, ((int)(resources.GetObject("CityTbox.IconPadding"))));
            this.CityTbox.Name = "CityTbox";
            // 
            // RegionTbox
            // 
            resources.ApplyResources(this.RegionTbox, "RegionTbox");
            this.RegionTbox.Name = "RegionTbox";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // ErrorErrProv
            // 
            this.ErrorErrProv.ContainerControl = this;
            // 
            // PostCodeTbox
            // 
            resources.ApplyResources(this.PostCodeTbox, "PostCodeTbox");
            this.ErrorErrProv.SetIconPadding(this.PostCodeTbox, ((int)(resources.GetObject("PostCodeTbox.IconPadding"))));
            this.PostCodeTbox.Name = "PostCodeTbox";
            this.PostCodeTbox.TextChanged += new System.EventHandler(this.PostCodeTbox_TextChanged);
            this.PostCodeTbox.Validating += new System.ComponentModel.CancelEventHandler(this.PostCodeTbox_Validating);
            // 
            // PhoneTbox
            // 
            resources.ApplyResources(this.PhoneTbox, "PhoneTbox");
            this.ErrorErrProv.SetIconPadding(this.PhoneTbox, ((int)(resources.GetObject("PhoneTbox.IconPadding"))));
            this.PhoneTbox.Name = "PhoneTbox";
            // 
            // CountryCbox
            // 
            this.CountryCbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            resources.ApplyResources(this.CountryCbox, "CountryCbox");
            this.CountryCbox.FormattingEnabled = true;
            this.ErrorErrProv.SetIconPadding(this.CountryCbox, ((int)(resources.GetObject("CountryCbox.IconPadding"))));
            this.CountryCbox.Name = "CountryCbox";
            this.CountryCbox.SelectedValueChanged += new System.EventHandler(this.CountryCbox_SelectedValueChanged);
            // 
            // FaxTbox
            // 
            resources.ApplyResources(this.FaxTbox, "FaxTbox");
            this.FaxTbox.Name = "FaxTbox";
            // 
            // PhoneDirNumLbl
            // 
            resources.ApplyResources(this.PhoneDirNumLbl, "PhoneDirNumLbl");
            this.PhoneDirNumLbl.Name = "PhoneDirNumLbl";
            // 
            // FaxDirNumLbl
            // 
            resources.ApplyResources(this.FaxDirNumLbl, "FaxDirNumLbl");
            this.FaxDirNumLbl.Name = "FaxDirNumLbl";
            // 
            // RegistrationPanelThree
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.FaxDirNumLbl);
            this.Controls.Add(this.PhoneDirNumLbl);
            this.Controls.Add(this.CountryCbox);
            this.Controls.Add(this.FaxTbox);
            this.Controls.Add(this.PhoneTbox);
            this.Controls.Add(this.PostCodeTbox);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.RegionTbox);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.CityTbox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AddressLineTwoTbox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AddressLineOneTbox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "RegistrationPanelThree";
            ((System.ComponentModel.ISupportInitialize)(this.ErrorErrProv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox AddressLineOneTbox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AddressLineTwoTbox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox CityTbox;
        private System.Windows.Forms.TextBox RegionTbox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ErrorProvider ErrorErrProv;
        private System.Windows.Forms.MaskedTextBox PostCodeTbox;
        private System.Windows.Forms.MaskedTextBox PhoneTbox;
        private System.Windows.Forms.MaskedTextBox FaxTbox;
        private System.Windows.Forms.ComboBox CountryCbox;
        private System.Windows.Forms.Label PhoneDirNumLbl;
        private System.Windows.Forms.Label FaxDirNumLbl;
    }
}
