using System;
using System.Drawing;
using System.Windows.Forms;
using Cryptlex;

namespace ALNEZA.src
{
    /// <summary>
    /// Offers the ways to license a product that is not activated: a licence key, the user's
    /// online licences after a log-in, or a trial, which needs the user's registration first.
    /// </summary>
    public class LicenseActivationSelectionForm : Form
    {
        #region Designer members declaration
        private Label InfoLbl;
        private Button KeyActivationBtn;
        private Button LoginBtn;
        private Button TrialBtn;
        private Button CancelBtn;
        #endregion

        #region Private members declaration
        private Product ProductData { get; set; }
        private LicenseNagScreenList NagListForm { get; set; }
        private string AllowedModuleVersion { get; set; } = string.Empty;
        private string AllowedEnvironment { get; set; } = string.Empty;
        private string AllowedEnvironmentVersion { get; set; } = string.Empty;
        private string IsPhoneConfirmation { get; set; } = string.Empty;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseActivationSelectionForm"/> class.
        /// </summary>
        /// <param name="productData">Product to be activated.</param>
        /// <param name="parentForm">Calling dialog; it stays open and its caller closes it when this
        /// one returns.</param>
        /// <param name="nagListForm">License nag screen list, owner of the dialogs opened here.</param>
        public LicenseActivationSelectionForm(Product productData, Form parentForm, LicenseNagScreenList nagListForm, string allowedModuleVersion, string allowedEnvironment, string allowedEnvironmentVersion, string isPhoneConfirmation)
        {
            InitializeComponent();

            ProductData = productData;
            NagListForm = nagListForm;
            AllowedModuleVersion = allowedModuleVersion;
            AllowedEnvironment = allowedEnvironment;
            AllowedEnvironmentVersion = allowedEnvironmentVersion;
            IsPhoneConfirmation = isPhoneConfirmation;
            InfoLbl.Text = ProductData.ProductName;
        }
        #endregion

        #region Form control events
        // Each choice opens its dialog in place of this one, which closes when that dialog returns.
        // This form is hidden rather than handed to the dialog's constructor, which would dispose
        // it while it is still modal (under Mono its modal loop then never ends).
        private void KeyActivationBtn_Click(object sender, EventArgs e)
        {
            Hide();
            LicenseKeyActivationForm keyActivationForm = new LicenseKeyActivationForm(ProductData);
            keyActivationForm.ShowDialog(NagListForm);
            // The key dialog does not refresh the list itself.
            NagListForm?.RefreshList();
            Close();
        }

        private void LoginBtn_Click(object sender, EventArgs e)
        {
            Hide();
            LicenseUserLoginForm loginForm = new LicenseUserLoginForm(null, ProductData, NagListForm, AllowedModuleVersion, AllowedEnvironment, AllowedEnvironmentVersion);
            loginForm.ShowDialog(NagListForm);
            Close();
        }

        /// <summary>
        /// A user who has not registered goes through the registration, which ends by starting
        /// the trial; a registered user's trial is started here.
        /// </summary>
        private void TrialBtn_Click(object sender, EventArgs e)
        {
            LicensingLibraryTools libraryTools = new LicensingLibraryTools();
            if (!libraryTools.IsRegistryKeyValueNameExist(libraryTools.CurrentUserFolderRegKey, libraryTools.RegistrationDataKeyValueName))
            {
                Hide();
                LicenseRegistrationForm registrationForm = new LicenseRegistrationForm(null, ProductData, NagListForm, AllowedModuleVersion, AllowedEnvironmentVersion, IsPhoneConfirmation);
                registrationForm.ShowDialog(NagListForm);
                Close();
                return;
            }

            LicensingTools tools = new LicensingTools();
            try
            {
                if (LexActivator.GetTrialExpiryDate() > 0)
                {
                    MessageBox.Show(Languages.LicenseActivationSelectionForm_TrialAlreadyInstalledInfo_DBox_Content, Languages.LicenseActivationSelectionForm_TrialAlreadyInstalledInfo_DBox_Header, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    switch (tools.ActivateTrialLicense(ProductData))
                    {
                        case LexStatusCodes.LA_OK:
                            MessageBox.Show(Languages.LicenseActivationSelectionForm_TrialInstalledInfo_DBox_Content, Languages.LicenseActivationSelectionForm_TrialInstallationError_DBox_Header, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            Close();
                            break;
                        case LexStatusCodes.LA_TRIAL_EXPIRED:
                            MessageBox.Show(Languages.LicenseActivationSelectionForm_TrialExpiredInfo_DBox_Content, Languages.LicenseActivationSelectionForm_TrialExpiredInfo_DBox_Header, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                    }
                }
            }
            catch (LexActivatorException ex)
            {
                MessageBox.Show(ex.Message + " " + Languages.LicenseActivationSelectionForm_TrialInstallationError_DBox_Content, Languages.LicenseActivationSelectionForm_TrialInstallationError_DBox_Header, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            NagListForm?.RefreshList();
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region Designer generated code
        private void InitializeComponent()
        {
            this.InfoLbl = new Label();
            this.KeyActivationBtn = new Button();
            this.LoginBtn = new Button();
            this.TrialBtn = new Button();
            this.CancelBtn = new Button();
            this.SuspendLayout();
            // 
            // InfoLbl
            // 
            this.InfoLbl.Location = new Point(20, 15);
            this.InfoLbl.Name = "InfoLbl";
            this.InfoLbl.Size = new Size(300, 20);
            this.InfoLbl.TabIndex = 0;
            this.InfoLbl.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // KeyActivationBtn
            // 
            this.KeyActivationBtn.Location = new Point(20, 45);
            this.KeyActivationBtn.Name = "KeyActivationBtn";
            this.KeyActivationBtn.Size = new Size(300, 30);
            this.KeyActivationBtn.TabIndex = 1;
            this.KeyActivationBtn.Text = "ACTIVATE with a license key";
            this.KeyActivationBtn.UseVisualStyleBackColor = true;
            this.KeyActivationBtn.Click += new EventHandler(this.KeyActivationBtn_Click);
            // 
            // LoginBtn
            // 
            this.LoginBtn.Location = new Point(20, 85);
            this.LoginBtn.Name = "LoginBtn";
            this.LoginBtn.Size = new Size(300, 30);
            this.LoginBtn.TabIndex = 2;
            this.LoginBtn.Text = "LOG IN to choose one of your licenses";
            this.LoginBtn.UseVisualStyleBackColor = true;
            this.LoginBtn.Click += new EventHandler(this.LoginBtn_Click);
            // 
            // TrialBtn
            // 
            this.TrialBtn.Location = new Point(20, 125);
            this.TrialBtn.Name = "TrialBtn";
            this.TrialBtn.Size = new Size(300, 30);
            this.TrialBtn.TabIndex = 3;
            this.TrialBtn.Text = "REGISTER and start a TRIAL";
            this.TrialBtn.UseVisualStyleBackColor = true;
            this.TrialBtn.Click += new EventHandler(this.TrialBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new Point(235, 170);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new Size(85, 26);
            this.CancelBtn.TabIndex = 4;
            this.CancelBtn.Text = "Cancel";
            this.CancelBtn.UseVisualStyleBackColor = true;
            this.CancelBtn.Click += new EventHandler(this.CancelBtn_Click);
            // 
            // LicenseActivationSelectionForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new Size(340, 210);
            this.Controls.Add(this.InfoLbl);
            this.Controls.Add(this.KeyActivationBtn);
            this.Controls.Add(this.LoginBtn);
            this.Controls.Add(this.TrialBtn);
            this.Controls.Add(this.CancelBtn);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseActivationSelectionForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "License activation";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
