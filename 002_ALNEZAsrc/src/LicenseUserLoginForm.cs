using ALNEZA.Locale;

using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ALNEZA.src
{
    /// <summary>
    /// Login dialog that asks the web API for a user token and, on success, opens online activation
    /// with that token. The last user name that logged in is remembered in the registry.
    /// </summary>
    public class LicenseUserLoginForm : Form
    {
        #region Designer members declaration
        private IContainer components;
        private Button cancelBt;
        private Button loginBt;
        private Label label1;
        private Label label2;
        private TextBox UserNameTxb;
        private TextBox PasswordTxb;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel LoginStatusLbl;
        #endregion

        #region Private members declaration
        /// <summary>
        /// License nag screen list parent form.
        /// </summary>
        private LicenseNagScreenList NagListForm { get; set; }

        /// <summary>
        /// Product to be activated.
        /// </summary>
        private Product ProductData { get; set; }

        /// <summary>
        /// Allowed Module version
        /// </summary>
        private string AllowedModuleVersion { get; set; } = string.Empty;

        /// <summary>
        /// Allowed Environment
        /// </summary>
        private string AllowedEnvironment { get; set; } = string.Empty;

        /// <summary>
        /// Allowed Environment version
        /// </summary>
        private string AllowedEnvironmentVersion { get; set; } = string.Empty;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseUserLoginForm"/> class.
        /// </summary>
        /// <param name="parentForm">Parent form.</param>
        /// <param name="productData">Product to be activated.</param>
        /// <param name="nagListForm">License nag screen list parent form.</param>
        /// <param name="allowedModuleVersion">Allowed Module version</param>
        /// <param name="allowedEnvironment">Allowed Environment</param>
        /// <param name="allowedEnvironmentVersion">Allowed Environment version</param>
        public LicenseUserLoginForm(Form parentForm = null, Product productData = null, LicenseNagScreenList nagListForm = null, string allowedModuleVersion = "", string allowedEnvironment = "", string allowedEnvironmentVersion = "")
        {
            InitializeComponent();

            NagListForm = nagListForm;
            ProductData = productData;

            AllowedModuleVersion = allowedModuleVersion;
            AllowedEnvironment = allowedEnvironment;
            AllowedEnvironmentVersion = allowedEnvironmentVersion;

            // The calling form is disposed as soon as this dialog is built, so the caller must not
            // use it afterwards.
            if (parentForm != null)
            {
                parentForm.Dispose();
                parentForm.Close();
            }

            try
            {
                LicensingLibraryTools library = new LicensingLibraryTools();

                // Failing to read the registry is only written to the console. The dialog still
                // opens, just with an empty user name.
                string lastLogin = library.GetRegistryKeyValueByName(library.CurrentUserFolderRegKey, "LastLogin");
                // The value is compared with string.Empty, so a null result would still pass this
                // check and be assigned.
                if (lastLogin != string.Empty)
                {
                    UserNameTxb.Text = lastLogin;
                    UserNameTxb.AutoCompleteCustomSource.Add(lastLogin);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
        #endregion

        #region Form control events
        /// <summary>
        /// Handles the <see cref="Button.Click"/> event of the <see cref="cancelBt"/>
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An <see cref="EventArgs"/> that contains the event data.</param>
        private void CancelBt_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Handles the <see cref="Button.Click"/> event of the <see cref="loginBt"/>
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An <see cref="EventArgs"/> that contains the event data.</param>
        private void LoginBt_Click(object sender, EventArgs e)
        {
            string EnteredUserName = UserNameTxb.Text;
            string EnteredPassword = PasswordTxb.Text;

            UserData userData = new UserData();
            userData.UserName = EnteredUserName;
            userData.UserPassword = EnteredPassword;

            LicensingWebAPI webAPI = new LicensingWebAPI();

            try
            {
                // A null token counts as wrong credentials. Network or API errors instead throw,
                // and their message is shown in the status bar.
                string webTokenStr = webAPI.ApiGetUserToken(EnteredUserName, EnteredPassword);
                if (webTokenStr != null)
                {
                    try
                    {
                        //Saving Username for next login
                        LicensingLibraryTools library = new LicensingLibraryTools();

                        // The user name is saved only after the server returns a token, so a
                        // failed login never replaces the remembered name.
                        library.SetRegistryKeyValueByName(library.CurrentUserFolderRegKey, "LastLogin", EnteredUserName);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }



                    //License activation form using website
                    LicenseOnlineActivationForm activationForm = new LicenseOnlineActivationForm(this, ProductData, NagListForm, AllowedModuleVersion, AllowedEnvironment,
                                                                                                 AllowedEnvironmentVersion, webTokenStr);

                    // The activation dialog is owned by the list form, not by this login dialog.
                    activationForm.ShowDialog(NagListForm);
                }
                else
                {
                    LoginStatusLbl.Text = Languages.LicenseUserLoginForm_LoginStatus_SBar_Header + " " + Languages.LicenseUserLoginForm_WrongCredentialsError_SBar_Content;
                }

            }
            catch (Exception ex)
            {
                LoginStatusLbl.Text = Languages.LicenseUserLoginForm_LoginStatus_SBar_Header + ex.Message;
            }
        }

        /// <summary>
        /// Handles the <see cref="Control.KeyPress"/> event of the <see cref="PasswordTxb"/>
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="KeyPressEventArgs"/> instance containing the event data.</param>
        private void PasswordTxb_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The Enter key in the password box submits the login. Marking the key handled stops
            // the default beep.
            if (e.KeyChar == '\r') //Enter key pressed
            {
                e.Handled = true;
                LoginBt_Click(sender, e);
            }
        }

        /// <summary>
        /// Handles the <see cref="Form.FormClosing"/> event of the <see cref="LicenseUserLoginForm"/>
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="FormClosingEventArgs"/> instance containing the event data.</param>
        private void LicenseUserLoginForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close refreshes the list, whether the login succeeded or was cancelled, so
            // licence states shown there are current again.
            if (NagListForm != null)
                NagListForm.RefreshList();
        }
        #endregion

        #region Designer generated code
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

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LicenseUserLoginForm));
            this.cancelBt = new Button();
            this.loginBt = new Button();
            this.label1 = new Label();
            this.label2 = new Label();
            this.UserNameTxb = new TextBox();
            this.PasswordTxb = new TextBox();
            this.statusStrip1 = new StatusStrip();
            this.LoginStatusLbl = new ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cancelBt
            // 
            resources.ApplyResources(this.cancelBt, "cancelBt");
            this.cancelBt.Name = "cancelBt";
            this.cancelBt.UseVisualStyleBackColor = true;
            this.cancelBt.Click += new EventHandler(this.CancelBt_Click);
            // 
            // loginBt
            // 
            resources.ApplyResources(this.loginBt, "loginBt");
            this.loginBt.Name = "loginBt";
            this.loginBt.UseVisualStyleBackColor = true;
            this.loginBt.Click += new EventHandler(this.LoginBt_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // UserNameTxb
            // 
            this.UserNameTxb.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.UserNameTxb.AutoCompleteSource = AutoCompleteSource.CustomSource;
            resources.ApplyResources(this.UserNameTxb, "UserNameTxb");
            this.UserNameTxb.Name = "UserNameTxb";
            // 
            // PasswordTxb
            // 
            resources.ApplyResources(this.PasswordTxb, "PasswordTxb");
            this.PasswordTxb.Name = "PasswordTxb";
            this.PasswordTxb.KeyPress += new KeyPressEventHandler(this.PasswordTxb_KeyPress);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] {
            this.LoginStatusLbl});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // LoginStatusLbl
            // 
            this.LoginStatusLbl.Name = "LoginStatusLbl";
            resources.ApplyResources(this.LoginStatusLbl, "LoginStatusLbl");
            // 
            // LicenseUserLoginForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.PasswordTxb);
            this.Controls.Add(this.UserNameTxb);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.loginBt);
            this.Controls.Add(this.cancelBt);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseUserLoginForm";
            this.FormClosing += new FormClosingEventHandler(this.LicenseUserLoginForm_FormClosing);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
