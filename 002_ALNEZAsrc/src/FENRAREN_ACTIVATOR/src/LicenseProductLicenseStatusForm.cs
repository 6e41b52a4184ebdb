/*
 * Shows the activation details of one product license in a fixed dialog and lets the user
 * deactivate it or, for a trial license, open an activation selection form instead. The full
 * constructor stores the license, the parent list form and four setting strings, then fills the
 * labels from the license. Deactivation first sets LexActivator up for the license's product,
 * checks the license status, deactivates it, deletes a registry value and blanks the labels. Every
 * path that closes the form asks the parent list to refresh, so the list picks up any activation
 * change.
 */
using System;
using System.Windows.Forms;
using Cryptlex;

namespace FENRAREN_ACTIVATOR.src
{
    public class LicenseProductLicenseStatusForm : Form
    {
        /// <summary>
        /// Owns contextMenuStrip1 and FeaturesTooltip, which are created with it in
        /// InitializeComponent, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem licensesToolStripMenuItem;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem FDBMenuItemBtn;
        private ToolStripMenuItem FDCMenuItemBtn;
        private ToolStripMenuItem VentMenuItemBtn;
        private ToolStripMenuItem HydrMenuItemBtn;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel licenseStatusLbl;
        private ToolStripMenuItem refreshContextMenuItem;
        private ToolTip FeaturesTooltip;
        private ToolStripMenuItem loginToolStripMenuItem;
        private PictureBox pictureBox1;
        private ToolStripMenuItem NAGScreenToolStripMenuItem;
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel2;
        private FlowLayoutPanel flowLayoutPanel3;
        private FlowLayoutPanel flowLayoutPanel4;
        private FlowLayoutPanel flowLayoutPanel5;
        private FlowLayoutPanel flowLayoutPanel6;
        private FlowLayoutPanel flowLayoutPanel7;
        private FlowLayoutPanel flowLayoutPanel8;
        private Label label1;
        private Label label2;
        private Label VersionInfoLbl;
        private Label label8;
        private Label MaintenanceExpiryInfoLbl;
        private Label label3;
        private Label LanguageInfoLbl;
        private Label label4;
        private Label ExpiriationInfoLbl;
        private Label label6;
        private Label LockingTypeInfoLbl;
        private FlowLayoutPanel flowLayoutPanel9;
        private Label label7;
        private Label LicenseIdInfoLbl;
        private Button LicDeactivationBt;
        private Button LicenseFullInfoBtn;
        private Panel panel1;
        private Label ProductNameLbl;
        private Button button1;
        private FlowLayoutPanel flowLayoutPanel10;

        /// <summary>
        /// Can be null. When set, it owns the activation selection dialog and is refreshed when
        /// this form closes.
        /// </summary>
        private LicenseNagScreenList NagParentForm { get; set; }
        private License ProductLicense { get; set; }
        /// <summary>
        /// These four strings are not read here. They are passed unchanged to
        /// LicenseActivationSelectionForm when a trial is converted.
        /// </summary>
        private string AllowedModuleVersion { get; set; } = string.Empty;
        private string AllowedEnvironment { get; set; } = string.Empty;
        private string AllowedEnvironmentVersion { get; set; } = string.Empty;
        private string IsPhoneConfirmation { get; set; } = string.Empty;
        /// <summary>
        /// Builds only the controls. ProductLicense stays null, the labels keep their resource text
        /// and the button keeps its deactivate handler.
        /// </summary>
        public LicenseProductLicenseStatusForm()
        {
            InitializeComponent();
        }
        public LicenseProductLicenseStatusForm(License productLicense, LicenseNagScreenList parentForm, string allowedModuleVersion, string allowedEnvironment, string allowedEnvironmentVersion, string isPhoneConfirmation)
        {
            InitializeComponent();

            NagParentForm = parentForm;
            ProductLicense = productLicense;
            AllowedModuleVersion = allowedModuleVersion;
            AllowedEnvironment = allowedEnvironment;
            AllowedEnvironmentVersion = allowedEnvironmentVersion;
            IsPhoneConfirmation = isPhoneConfirmation;

            // With a null license, ShowLicenseStatus is not called, so its "N/A" branch is not
            // applied from here and the labels keep the text they got from resources.
            if (ProductLicense != null )
            {
                ShowLicenseStatus();
            }
        }
        private void ShowLicenseStatus()
        {
            if (ProductLicense != null) 
            {
                // The localized prefix is joined directly to the activation date text from the
                // license.
                licenseStatusLbl.Text = Languages.LicenseProductLicenseStatusForm_LicenseWasactivated_Text + ProductLicense.LicenseActivationDate;
                ProductNameLbl.Text = ProductLicense.Product.ProductName;
                VersionInfoLbl.Text = ProductLicense.ProductVersion;
                MaintenanceExpiryInfoLbl.Text = ProductLicense.MaintenanceExpiryDate;
                LanguageInfoLbl.Text = Languages.LicenseProductLicenseStatusForm_AllLanguages_Text;
                // The expiry text is compared as an exact string with the epoch value. On a match
                // the label reads "Perpetual license". Any other text, including a differently
                // formatted epoch, is shown unchanged.
                ExpiriationInfoLbl.Text = ProductLicense.LicenseExpiryDate.ToString() != "1970.01.01" ? ProductLicense.LicenseExpiryDate : "Perpetual license";
                LockingTypeInfoLbl.Text = ProductLicense.LicenseType;
                LicenseIdInfoLbl.Text = ProductLicense.LicenseKey;
                // For a trial, the designer-wired deactivate handler is removed before the convert
                // handler is added, so a click runs only the trial conversion. This also means the
                // convert path always has a non-null ProductLicense.
                if (ProductLicense.IsTrialLicense)
                {
                    LicDeactivationBt.Text = "Activate license";
                    LicDeactivationBt.Click -= LicDeactivationBt_Click;
                    LicDeactivationBt.Click += ConvertTrialToGenuine_Click;
                }
            }
            else
            {
                licenseStatusLbl.Text = Languages.LicenseProductLicenseStatusForm_LicenseIsNotActivated_Text;
                ProductNameLbl.Text = "N/A"; 
                VersionInfoLbl.Text = "N/A";
                MaintenanceExpiryInfoLbl.Text = "N/A";
                LanguageInfoLbl.Text = "N/A";
                ExpiriationInfoLbl.Text = "N/A";
                LockingTypeInfoLbl.Text = "N/A";
                LicenseIdInfoLbl.Text = "N/A";
            }
        }
        private void LicenseFullInfoBtn_Click(object sender, EventArgs e)
        {
            ShowLicenseFullInfo();
        }
        /// <summary>
        /// Does nothing when there is no license. Otherwise LicensingTools builds the full detail
        /// text, which is shown in a modal memo.
        /// </summary>
        private void ShowLicenseFullInfo()
        {
            if (ProductLicense != null)
            {
                LicensingTools _LT = new LicensingTools();
                LicenseFullDetailsMemo licenseFullDetailsMemoForm = new LicenseFullDetailsMemo(_LT.GetLicenseFullInfo(ProductLicense));

                licenseFullDetailsMemoForm.ShowDialog();
            }
        }
        private void LicDeactivationBt_Click(object sender, EventArgs e)
        {
            // The form closes whichever answer is chosen. Only "Yes" deactivates.
            if (MessageBox.Show("Are you sure to deactivate license?", "License deactivation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) 
            {
                DeactivateLicense();
            }

            Close();
        }
        private void ConvertTrialToGenuine_Click(object sender, EventArgs e)
        {
            // Passes itself and the parent list to the selection form, and shows it modally with
            // the parent list as owner. After it returns, this form closes, which triggers the
            // parent refresh in FormClosing.
            LicenseActivationSelectionForm LASF = new LicenseActivationSelectionForm(ProductLicense.Product, this, NagParentForm, AllowedModuleVersion, AllowedEnvironment, AllowedEnvironmentVersion, IsPhoneConfirmation);
            LASF.ShowDialog(NagParentForm);

            Close();
        }
        private void DeactivateLicense()
        {
            if(ProductLicense != null)
            {
                try
                {
                    LicensingTools _LT = new LicensingTools();
                    // LexActivator needs the product data and id set before any license call. They
                    // are set again here for this license's product, with user-level permission
                    // and the host from LicensingTools, before the genuineness check.
                    LexActivator.SetProductData(ProductLicense.Product.ProductDat);
                    LexActivator.SetProductId(ProductLicense.Product.ProductId, LexActivator.PermissionFlags.LA_USER);
                    LexActivator.SetCryptlexHost(_LT.LICENSE_API_URI);
                    int licenseGenuineStatus = LexActivator.IsLicenseGenuine();
                    // These four statuses mean a local activation still exists, so only they
                    // trigger the server deactivation. Any other status skips that call but shows
                    // the same deactivated state.
                    switch (licenseGenuineStatus)
                    {
                        case LexStatusCodes.LA_OK:
                        case LexStatusCodes.LA_EXPIRED:
                        case LexStatusCodes.LA_SUSPENDED:
                        case LexStatusCodes.LA_GRACE_PERIOD_OVER:
                            LexActivator.DeactivateLicense();
                            // If deleting the product's registry value fails, the error is only
                            // written to the console, so the labels and buttons below are still
                            // updated.
                            try
                            {
                                LicensingLibraryTools _LLT = new LicensingLibraryTools();
                                _LLT.DeleteRegistryKeyValueByName(_LLT.CurrentLicenseFolderRegKey, ProductLicense.Product.ProductId);
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine(ex.Message);
                            }
                            ProductNameLbl.Text = "N/A"; 
                            VersionInfoLbl.Text = "N/A";
                            MaintenanceExpiryInfoLbl.Text = "N/A";
                            LanguageInfoLbl.Text = "N/A";
                            ExpiriationInfoLbl.Text = "N/A";
                            LockingTypeInfoLbl.Text = "N/A";
                            LicenseIdInfoLbl.Text = "N/A";
                            licenseStatusLbl.Text = Languages.LicenseProductLicenseStatusForm_LicenseIsDeactivated_Text;
                            LicDeactivationBt.Enabled = false;
                            LicenseFullInfoBtn.Enabled = false;
                            break;
                        default:
                            ProductNameLbl.Text = "N/A"; 
                            VersionInfoLbl.Text = "N/A";
                            MaintenanceExpiryInfoLbl.Text = "N/A";
                            LanguageInfoLbl.Text = "N/A";
                            ExpiriationInfoLbl.Text = "N/A";
                            LockingTypeInfoLbl.Text = "N/A";
                            LicenseIdInfoLbl.Text = "N/A";
                            licenseStatusLbl.Text = Languages.LicenseProductLicenseStatusForm_LicenseIsDeactivated_Text;
                            LicDeactivationBt.Enabled = false;
                            LicenseFullInfoBtn.Enabled = false;
                            break;
                    }
                }
                catch (LexActivatorException laer)
                {
                    LicDeactivationBt.Enabled = false;
                    LicenseFullInfoBtn.Enabled = false;
                    licenseStatusLbl.Text = "Error code: " + laer.Code.ToString() + " Error message: " + laer.Message;
                }
            }
            else
            {
                // Reached only without a license. The labels are blanked and the status shows the
                // failure text instead of the localized deactivated text.
                ProductNameLbl.Text = "N/A"; 
                VersionInfoLbl.Text = "N/A";
                MaintenanceExpiryInfoLbl.Text = "N/A";
                LanguageInfoLbl.Text = "N/A";
                ExpiriationInfoLbl.Text = "N/A";
                LockingTypeInfoLbl.Text = "N/A";
                LicenseIdInfoLbl.Text = "N/A";
                licenseStatusLbl.Text = "License couldn't be deactivated";
                LicDeactivationBt.Enabled = false;
                LicenseFullInfoBtn.Enabled = false;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs on every close path, including the Close calls in the click handlers, so the parent
        /// list always refreshes after this dialog.
        /// </summary>
        private void LicenseProductLicenseStatusForm_FormClosing(Object sender, FormClosingEventArgs e)
        {
            if(NagParentForm != null)
            {
                NagParentForm.RefreshList();
            }
        }

        /// <summary>
        /// Disposes the component container only on an explicit dispose, then lets Form release the
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Chooses by the clicked item's display text. "FENRAREN BIM" opens an empty, non-modal
        /// Form, and "Deactivate" does nothing.
        /// </summary>
        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

            switch (e.ClickedItem.Text)
            {
                case "FENRAREN BIM":
                    Form frm1 = new Form();
                    frm1.Show();
                    break;
                case "Deactivate":
                    break;
            }
        }

        /// <summary>
        /// Creates every control and applies text, sizes, images and layout from the form's
        /// resource file through ApplyResources. Layout is suspended until all controls are nested
        /// and resumed at the end. Only the three buttons and FormClosing get handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseProductLicenseStatusForm));
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.refreshContextMenuItem = new ToolStripMenuItem();
            this.menuStrip1 = new MenuStrip();
            this.licensesToolStripMenuItem = new ToolStripMenuItem();
            this.FDBMenuItemBtn = new ToolStripMenuItem();
            this.FDCMenuItemBtn = new ToolStripMenuItem();
            this.VentMenuItemBtn = new ToolStripMenuItem();
            this.HydrMenuItemBtn = new ToolStripMenuItem();
            this.loginToolStripMenuItem = new ToolStripMenuItem();
            this.NAGScreenToolStripMenuItem = new ToolStripMenuItem();
            this.statusStrip1 = new StatusStrip();
            this.licenseStatusLbl = new ToolStripStatusLabel();
            this.FeaturesTooltip = new ToolTip(this.components);
            this.pictureBox1 = new PictureBox();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.flowLayoutPanel4 = new FlowLayoutPanel();
            this.label1 = new Label();
            this.ProductNameLbl = new Label();
            this.flowLayoutPanel5 = new FlowLayoutPanel();
            this.label2 = new Label();
            this.VersionInfoLbl = new Label();
            this.flowLayoutPanel6 = new FlowLayoutPanel();
            this.label8 = new Label();
            this.MaintenanceExpiryInfoLbl = new Label();
            this.flowLayoutPanel7 = new FlowLayoutPanel();
            this.label3 = new Label();
            this.LanguageInfoLbl = new Label();
            this.flowLayoutPanel8 = new FlowLayoutPanel();
            this.label4 = new Label();
            this.ExpiriationInfoLbl = new Label();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.label6 = new Label();
            this.LockingTypeInfoLbl = new Label();
            this.flowLayoutPanel9 = new FlowLayoutPanel();
            this.label7 = new Label();
            this.LicenseIdInfoLbl = new Label();
            this.flowLayoutPanel10 = new FlowLayoutPanel();
            this.flowLayoutPanel3 = new FlowLayoutPanel();
            this.button1 = new Button();
            this.panel1 = new Panel();
            this.LicenseFullInfoBtn = new Button();
            this.LicDeactivationBt = new Button();
            this.contextMenuStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.refreshContextMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
            // 
            // refreshContextMenuItem
            // 
            this.refreshContextMenuItem.Name = "refreshContextMenuItem";
            resources.ApplyResources(this.refreshContextMenuItem, "refreshContextMenuItem");
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.licensesToolStripMenuItem,
            this.loginToolStripMenuItem,
            this.NAGScreenToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // licensesToolStripMenuItem
            // 
            this.licensesToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.FDBMenuItemBtn,
            this.FDCMenuItemBtn,
            this.VentMenuItemBtn,
            this.HydrMenuItemBtn});
            this.licensesToolStripMenuItem.Name = "licensesToolStripMenuItem";
            resources.ApplyResources(this.licensesToolStripMenuItem, "licensesToolStripMenuItem");
            // 
            // FDBMenuItemBtn
            // 
            this.FDBMenuItemBtn.Name = "FDBMenuItemBtn";
            resources.ApplyResources(this.FDBMenuItemBtn, "FDBMenuItemBtn");
            // 
            // FDCMenuItemBtn
            // 
            this.FDCMenuItemBtn.Name = "FDCMenuItemBtn";
            resources.ApplyResources(this.FDCMenuItemBtn, "FDCMenuItemBtn");
            // 
            // VentMenuItemBtn
            // 
            this.VentMenuItemBtn.Name = "VentMenuItemBtn";
            resources.ApplyResources(this.VentMenuItemBtn, "VentMenuItemBtn");
            // 
            // HydrMenuItemBtn
            // 
            this.HydrMenuItemBtn.Name = "HydrMenuItemBtn";
            resources.ApplyResources(this.HydrMenuItemBtn, "HydrMenuItemBtn");
            // 
            // loginToolStripMenuItem
            // 
            this.loginToolStripMenuItem.Name = "loginToolStripMenuItem";
            resources.ApplyResources(this.loginToolStripMenuItem, "loginToolStripMenuItem");
            // 
            // NAGScreenToolStripMenuItem
            // 
            this.NAGScreenToolStripMenuItem.Name = "NAGScreenToolStripMenuItem";
            resources.ApplyResources(this.NAGScreenToolStripMenuItem, "NAGScreenToolStripMenuItem");
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] {
            this.licenseStatusLbl});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // licenseStatusLbl
            // 
            this.licenseStatusLbl.Name = "licenseStatusLbl";
            resources.ApplyResources(this.licenseStatusLbl, "licenseStatusLbl");
            // 
            // FeaturesTooltip
            // 
            this.FeaturesTooltip.ToolTipTitle = "Features";
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel4);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel5);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel6);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel7);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel8);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel9);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel10);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel3);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // flowLayoutPanel4
            // 
            resources.ApplyResources(this.flowLayoutPanel4, "flowLayoutPanel4");
            this.flowLayoutPanel4.Controls.Add(this.label1);
            this.flowLayoutPanel4.Controls.Add(this.ProductNameLbl);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // ProductNameLbl
            // 
            resources.ApplyResources(this.ProductNameLbl, "ProductNameLbl");
            this.ProductNameLbl.Name = "ProductNameLbl";
            // 
            // flowLayoutPanel5
            // 
            resources.ApplyResources(this.flowLayoutPanel5, "flowLayoutPanel5");
            this.flowLayoutPanel5.Controls.Add(this.label2);
            this.flowLayoutPanel5.Controls.Add(this.VersionInfoLbl);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // VersionInfoLbl
            // 
            resources.ApplyResources(this.VersionInfoLbl, "VersionInfoLbl");
            this.VersionInfoLbl.Name = "VersionInfoLbl";
            // 
            // flowLayoutPanel6
            // 
            resources.ApplyResources(this.flowLayoutPanel6, "flowLayoutPanel6");
            this.flowLayoutPanel6.Controls.Add(this.label8);
            this.flowLayoutPanel6.Controls.Add(this.MaintenanceExpiryInfoLbl);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // MaintenanceExpiryInfoLbl
            // 
            resources.ApplyResources(this.MaintenanceExpiryInfoLbl, "MaintenanceExpiryInfoLbl");
            this.MaintenanceExpiryInfoLbl.Name = "MaintenanceExpiryInfoLbl";
            // 
            // flowLayoutPanel7
            // 
            resources.ApplyResources(this.flowLayoutPanel7, "flowLayoutPanel7");
            this.flowLayoutPanel7.Controls.Add(this.label3);
            this.flowLayoutPanel7.Controls.Add(this.LanguageInfoLbl);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // LanguageInfoLbl
            // 
            resources.ApplyResources(this.LanguageInfoLbl, "LanguageInfoLbl");
            this.LanguageInfoLbl.Name = "LanguageInfoLbl";
            // 
            // flowLayoutPanel8
            // 
            resources.ApplyResources(this.flowLayoutPanel8, "flowLayoutPanel8");
            this.flowLayoutPanel8.Controls.Add(this.label4);
            this.flowLayoutPanel8.Controls.Add(this.ExpiriationInfoLbl);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // ExpiriationInfoLbl
            // 
            resources.ApplyResources(this.ExpiriationInfoLbl, "ExpiriationInfoLbl");
            this.ExpiriationInfoLbl.Name = "ExpiriationInfoLbl";
            // 
            // flowLayoutPanel2
            // 
            resources.ApplyResources(this.flowLayoutPanel2, "flowLayoutPanel2");
            this.flowLayoutPanel2.Controls.Add(this.label6);
            this.flowLayoutPanel2.Controls.Add(this.LockingTypeInfoLbl);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // LockingTypeInfoLbl
            // 
            resources.ApplyResources(this.LockingTypeInfoLbl, "LockingTypeInfoLbl");
            this.LockingTypeInfoLbl.Name = "LockingTypeInfoLbl";
            // 
            // flowLayoutPanel9
            // 
            resources.ApplyResources(this.flowLayoutPanel9, "flowLayoutPanel9");
            this.flowLayoutPanel9.Controls.Add(this.label7);
            this.flowLayoutPanel9.Controls.Add(this.LicenseIdInfoLbl);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // LicenseIdInfoLbl
            // 
            resources.ApplyResources(this.LicenseIdInfoLbl, "LicenseIdInfoLbl");
            this.LicenseIdInfoLbl.Name = "LicenseIdInfoLbl";
            // 
            // flowLayoutPanel10
            // 
            resources.ApplyResources(this.flowLayoutPanel10, "flowLayoutPanel10");
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            // 
            // flowLayoutPanel3
            // 
            resources.ApplyResources(this.flowLayoutPanel3, "flowLayoutPanel3");
            this.flowLayoutPanel3.Controls.Add(this.button1);
            this.flowLayoutPanel3.Controls.Add(this.panel1);
            this.flowLayoutPanel3.Controls.Add(this.LicenseFullInfoBtn);
            this.flowLayoutPanel3.Controls.Add(this.LicDeactivationBt);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // LicenseFullInfoBtn
            // 
            resources.ApplyResources(this.LicenseFullInfoBtn, "LicenseFullInfoBtn");
            this.LicenseFullInfoBtn.Name = "LicenseFullInfoBtn";
            this.LicenseFullInfoBtn.UseVisualStyleBackColor = true;
            this.LicenseFullInfoBtn.Click += new EventHandler(this.LicenseFullInfoBtn_Click);
            // 
            // LicDeactivationBt
            // 
            resources.ApplyResources(this.LicDeactivationBt, "LicDeactivationBt");
            this.LicDeactivationBt.Name = "LicDeactivationBt";
            this.LicDeactivationBt.UseVisualStyleBackColor = true;
            this.LicDeactivationBt.Click += new EventHandler(this.LicDeactivationBt_Click);
            // 
            // LicenseProductLicenseStatusForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseProductLicenseStatusForm";
            this.FormClosing += new FormClosingEventHandler(this.LicenseProductLicenseStatusForm_FormClosing);
            this.contextMenuStrip1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel8.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel9.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
