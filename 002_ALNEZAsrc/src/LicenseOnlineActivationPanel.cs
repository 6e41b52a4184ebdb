/*
 * Shows one license as a card with its product, version, type and key, and lets the user activate
 * it, deactivate it or view its details. The constructor copies values and status flags from a
 * License object into the controls and decides which buttons are enabled and what the tooltip
 * says. Activation goes through LicensingTools, while deactivation calls LexActivator directly.
 * Both handlers then write or delete a registry value named after the product id, post a status
 * line to the owning LicenseOnlineActivationForm and ask that form to refresh. The details button
 * formats the license as text and shows it in a modal LicenseFullDetailsMemo.
 */
using Cryptlex;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ALNEZA.src
{
    /// <summary>
    /// One card per License; it never re-reads the license after construction, so its buttons and
    /// colours show the state from the moment it was built.
    /// </summary>
    public class LicenseOnlineActivationPanel : UserControl
    {

        /// <summary>
        /// Owning form that receives every status message and the refresh request after an activate
        /// or deactivate attempt.
        /// </summary>
        LicenseOnlineActivationForm OnlineLicensesForm { get; set; }
        /// <summary>
        /// Cached copies of the values passed to the setters; the setters for the name, version,
        /// key and type also push the value into the matching control.
        /// </summary>
        private string productName;
        private string versionName;
        private string productID;
        private string productDAT;
        private string licenseKey;
        private string licenseType;

        /// <summary>
        /// Set to true in the constructor and not read anywhere in this class.
        /// </summary>
        private bool isVisible;

        private bool isActivateEnabled;

        private bool isDeactivateEnabled;

        /// <summary>
        /// Model that supplies both the displayed values and the ids, product data and key used by
        /// the activation calls.
        /// </summary>
        private License License { get; set; }

        /// <summary>
        /// Copied once from License in the constructor and used only to choose the initial button
        /// and tooltip state.
        /// </summary>
        private bool isLicenseActivated { get; set; }

        private bool isLicenseAllowedForActivation { get; set; }

        /// <summary>
        /// Checked after the activation branches so that an incompatible license overrides whatever
        /// they set.
        /// </summary>
        private bool isLicenseCompatible { get; set; }

        public LicenseOnlineActivationPanel(License License, LicenseOnlineActivationForm onlineLicenseForm)
        {


            // Must run first, because the setters and the state branches below write to controls
            // that this call creates.
            InitializeComponent();

            this.License = License;

            this.OnlineLicensesForm = onlineLicenseForm;

            // Each setter stores the value and, except for the product id and product data, also
            // shows it in a label or read-only text box.
            SetProductName(License.Product.ProductName);
            SetVersionName(License.ProductVersion);
            SetProductID(License.Product.ProductId);
            SetProductDAT(License.Product.ProductDat);
            SetLicenseKey(License.LicenseKey);
            SetLicenseType(License.LicenseType);

            isLicenseActivated = License.IsLicenseActivated; ;
            isLicenseAllowedForActivation = License.IsLicenseAllowedForActivation;
            isLicenseCompatible = License.IsLicenseCompatible; ;
            isVisible = true;

            // Three mutually exclusive cases, since the second and third both require the license
            // to be inactive. Activated enables only Deactivate and turns the text blue, the same
            // RGB as the designer's panel5 accent bar. Inactive but allowed enables only Activate.
            // Inactive and not allowed disables both buttons and leaves the tooltip unset.
            if (isLicenseActivated)
            {
                activateBtn.Enabled = false;
                deactivateBtn.Enabled = true;
                productNameLbl.ForeColor = System.Drawing.Color.FromArgb(34, 84, 157);
                versionNameLbl.ForeColor = System.Drawing.Color.FromArgb(34, 84, 157);
                licenseTypeTbx.ForeColor = System.Drawing.Color.FromArgb(34, 84, 157);
                licenseKeyTbx.ForeColor = System.Drawing.Color.FromArgb(34, 84, 157);
                licenseToolTip.ToolTipTitle = "License is activated!";
                // The same text is attached to all seven flow panels so the tooltip appears
                // wherever the pointer rests on the card.
                licenseToolTip.SetToolTip(this.flowLayoutPanel1, "License is active, now you can work on our software.");
                licenseToolTip.SetToolTip(this.flowLayoutPanel2, "License is active, now you can work on our software.");
                licenseToolTip.SetToolTip(this.flowLayoutPanel3, "License is active, now you can work on our software.");
                licenseToolTip.SetToolTip(this.flowLayoutPanel4, "License is active, now you can work on our software.");
                licenseToolTip.SetToolTip(this.flowLayoutPanel5, "License is active, now you can work on our software.");
                licenseToolTip.SetToolTip(this.flowLayoutPanel6, "License is active, now you can work on our software.");
                licenseToolTip.SetToolTip(this.flowLayoutPanel7, "License is active, now you can work on our software.");
            }
            else if (!isLicenseActivated && isLicenseAllowedForActivation)
            {
                activateBtn.Enabled = true;
                deactivateBtn.Enabled = false;
                panel1.BackColor = SystemColors.Control;
                licenseToolTip.ToolTipTitle = "License is not active!";
                licenseToolTip.SetToolTip(this.flowLayoutPanel1, "License is not active you can install it on your computer.");
                licenseToolTip.SetToolTip(this.flowLayoutPanel2, "License is not active you can install it on your computer.");
                licenseToolTip.SetToolTip(this.flowLayoutPanel3, "License is not active you can install it on your computer.");
                licenseToolTip.SetToolTip(this.flowLayoutPanel4, "License is not active you can install it on your computer.");
                licenseToolTip.SetToolTip(this.flowLayoutPanel5, "License is not active you can install it on your computer.");
                licenseToolTip.SetToolTip(this.flowLayoutPanel6, "License is not active you can install it on your computer.");
                licenseToolTip.SetToolTip(this.flowLayoutPanel7, "License is not active you can install it on your computer.");
            }
            else if (!isLicenseActivated && !isLicenseAllowedForActivation)
            {
                activateBtn.Enabled = false;
                deactivateBtn.Enabled = false;
                panel1.BackColor = SystemColors.Control;

            }


            // Runs after the activation branches and overwrites them. For example, an activated
            // but incompatible license ends with both buttons disabled, light grey text and the
            // "not compatible" tooltip title, not the blue activated style.
            if (!isLicenseCompatible)
            {
                activateBtn.Enabled = false;
                deactivateBtn.Enabled = false;
                panel1.BackColor = SystemColors.Control;


                productNameLbl.ForeColor = System.Drawing.Color.FromArgb(211, 211, 211); 
                versionNameLbl.ForeColor = System.Drawing.Color.FromArgb(211, 211, 211);
                licenseTypeTbx.ForeColor = System.Drawing.Color.FromArgb(211, 211, 211);
                licenseKeyTbx.ForeColor = System.Drawing.Color.FromArgb(211, 211, 211);
                licenseToolTip.ToolTipTitle = "License is not compatible!";
                licenseToolTip.SetToolTip(this.flowLayoutPanel1, "License is not compatible to instaled modules, and can't be activated.");
                licenseToolTip.SetToolTip(this.flowLayoutPanel2, "License is not compatible to instaled modules, and can't be activated.");
                licenseToolTip.SetToolTip(this.flowLayoutPanel3, "License is not compatible to instaled modules, and can't be activated.");
                licenseToolTip.SetToolTip(this.flowLayoutPanel4, "License is not compatible to instaled modules, and can't be activated.");
                licenseToolTip.SetToolTip(this.flowLayoutPanel5, "License is not compatible to instaled modules, and can't be activated.");
                licenseToolTip.SetToolTip(this.flowLayoutPanel6, "License is not compatible to instaled modules, and can't be activated.");
                licenseToolTip.SetToolTip(this.flowLayoutPanel7, "License is not compatible to instaled modules, and can't be activated.");

            }



            // The key and type boxes are borderless and read-only, so copying panel1's colour lets
            // them blend in. This must come after the branches above, which may set
            // panel1.BackColor.
            licenseKeyTbx.BackColor = panel1.BackColor;
            licenseTypeTbx.BackColor = panel1.BackColor;

        }

        #region SETTERS AND GETTERS

        private void SetProductName(string productName)
        {
            this.productName = productName;
            productNameLbl.Text = productName;
        }

        /// <summary>
        /// Calling ToString on a string returns that string, so each getter throws
        /// NullReferenceException if its field is still null.
        /// </summary>
        private string GetProductName()
        {
            return this.productName.ToString();
        }

        private void SetVersionName(string versionName)
        {
            this.versionName = versionName;
            versionNameLbl.Text = versionName; 
        }

        private string GetVersionName()
        {
            return this.versionName.ToString();
        }

        /// <summary>
        /// Kept only in the field; the Cryptlex calls below read the id from License.Product
        /// instead.
        /// </summary>
        private void SetProductID(string productID)
        {
            this.productID = productID;
        }

        private string GetProductID()
        {
            return this.productID.ToString();
        }

        private void SetProductDAT(string productDAT)
        {
            this.productDAT = productDAT;
        }

        private string GetProductDAT()
        {
            return this.productDAT.ToString();
        }

        private void SetLicenseKey(string licenseKey)
        {
            this.licenseKey = licenseKey;
            licenseKeyTbx.Text = licenseKey;
        }

        private string GetLicenseKey()
        {
            return this.licenseKey.ToString();
        }

        private void SetLicenseType(string licenseType)
        {
            this.licenseType = licenseType;
            licenseTypeTbx.Text = licenseType;
        }

        private string GetLicenseType()
        {
            return this.licenseType.ToString();
        }



        #endregion



        #region DATA VALIDATORS

        #endregion

        #region SERVICE METHODS



        private void DeactivateBtn_Click(object sender, EventArgs e)
        {
            // The confirmation box appears first. The product-id check is evaluated only after the
            // user answers Yes, and an empty id skips everything, including the refresh.
            if (MessageBox.Show("Are you sure to deactivate license?", "License deactivation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes && License.Product.ProductId.ToString() != "")
            {
                try
                {
                    LicensingTools licensingTools = new LicensingTools();
                    LexStatusCodes status;
                    // LexActivator needs product data and product id set before any other call,
                    // and the host set before the genuineness check contacts it. LA_USER selects
                    // per-user activation storage.
                    Cryptlex.LexActivator.SetProductData(License.Product.ProductDat);
                    LexActivator.SetProductId(License.Product.ProductId, LexActivator.PermissionFlags.LA_USER);
                    LexActivator.SetCryptlexHost(licensingTools.LICENSE_API_URI);
                    // The local activation status decides whether there is anything to deactivate.
                    status = (LexStatusCodes)LexActivator.IsLicenseGenuine();

                    switch (status)
                    {
                        // Any status that still means an activation exists on this machine, even
                        // if it is expired, suspended or past its grace period, leads to
                        // deactivation. Every other status only reports a problem.
                        case LexStatusCodes.LA_OK:
                        case LexStatusCodes.LA_EXPIRED:
                        case LexStatusCodes.LA_SUSPENDED:
                        case LexStatusCodes.LA_GRACE_PERIOD_OVER:
                            {
                                // The return value of DeactivateLicense is not inspected; the
                                // registry cleanup and the success message follow whenever the
                                // call does not throw.
                                LexActivator.DeactivateLicense();
                                try
                                {
                                    LicensingLibraryTools licensingRegistryTools = new LicensingLibraryTools();
                                    // Deletes the value named after the product id under the
                                    // current-license key, undoing what ActivateBtn_Click writes.
                                    // A failure here is only written to the console, so the
                                    // success message is still shown.
                                    licensingRegistryTools.DeleteRegistryKeyValueByName(licensingRegistryTools.CurrentLicenseFolderRegKey, this.License.Product.ProductId);
                                }
                                catch (Exception ex)
                                {
                                    Console.WriteLine(ex.Message);
                                }

                                OnlineLicensesForm.SetStatusText("Status: License has been correctly deactivated");

                                break;
                            }
                        default:
                            {         
                                OnlineLicensesForm.SetStatusText("Status: License meet the problem during deactivation");

                                break;
                            }
                    }
                }
                catch (LexActivatorException ex)
                {

                    OnlineLicensesForm.SetStatusText("Error code: " + ex.Code.ToString() + " Error message: " + ex.Message);
                }

                // The panel does not change its own buttons after deactivation; it relies on the
                // owning form to refresh license statuses.
                OnlineLicensesForm.RefreshLicencesStatus();

            }

        }

        private void ActivateBtn_Click(object sender, EventArgs e)
        {
            // An empty product id makes the button do nothing, with no status message and no
            // refresh.
            if (this.License.Product.ProductId.ToString() != "")
            {
                try
                {
                    LicensingTools licensingTools = new LicensingTools();

                    LexStatusCodes status;
     
                    LicensingLibraryTools licensingRegistryTools = new LicensingLibraryTools();

                    // Registration data is read only when its registry value exists; otherwise the
                    // empty string is used as a "no data" marker.
                    string userRegistrationDataJson = licensingRegistryTools.IsRegistryKeyValueNameExist(licensingRegistryTools.CurrentUserFolderRegKey, licensingRegistryTools.RegistrationDataKeyValueName)  ?   licensingRegistryTools.GetUserRegistrationDataFromRegistry() : string.Empty;

                    List <Metadata> userMetadataList = new List<Metadata> ();

                    // Without registration data the metadata list stays empty and activation still
                    // proceeds with no user fields.
                    if(userRegistrationDataJson != string.Empty)
                    {
                        // The JSON is deserialized into UserRegistrationData and its fields are
                        // copied one by one into key/value pairs. The product name and version
                        // name are added alongside them.
                        UserRegistrationData userRegistrationData = JsonConvert.DeserializeObject<UserRegistrationData>(userRegistrationDataJson);

                        userMetadataList = new List<Metadata>()
                        {
                            new Metadata() { Key = "productName", Value = this.License.Product.ProductName },
                            new Metadata() { Key = "productVersionName", Value = this.License.Product.ProductVersionName },
                            new Metadata() { Key = "email", Value = userRegistrationData.email },
                            new Metadata() { Key = "name", Value = userRegistrationData.name },
                            new Metadata() { Key = "surname", Value = userRegistrationData.surname },
                            new Metadata() { Key = "company", Value = userRegistrationData.company },
                            new Metadata() { Key = "www", Value = userRegistrationData.www },
                            new Metadata() { Key = "position", Value = userRegistrationData.position },
                            new Metadata() { Key = "department", Value = userRegistrationData.department },
                            new Metadata() { Key = "addressLine_1", Value = userRegistrationData.addressLine_1 },
                            new Metadata() { Key = "addressLine_2", Value = userRegistrationData.addressLine_2},
                            new Metadata() { Key = "city", Value = userRegistrationData.city },
                            new Metadata() { Key = "region", Value = userRegistrationData.region },
                            new Metadata() { Key = "post_code", Value = userRegistrationData.post_code },
                            new Metadata() { Key = "country", Value = userRegistrationData.country },
                            new Metadata() { Key = "phone", Value = userRegistrationData.phone },
                            new Metadata() { Key = "fax", Value = userRegistrationData.fax }
                        };
                    }

                    // Activation is delegated to LicensingTools with the product, key and
                    // metadata, and its integer result is cast to LexStatusCodes.
                    status = (LexStatusCodes)licensingTools.ActivateGenuineLicenseByKey(License.Product, License.LicenseKey, userMetadataList);

                    switch (status)
                    {
                        // OK, expired and suspended all count as a completed activation. Unlike
                        // deactivation, LA_GRACE_PERIOD_OVER is not in this group and falls to the
                        // problem message.
                        case LexStatusCodes.LA_OK:
                        case LexStatusCodes.LA_EXPIRED:
                        case LexStatusCodes.LA_SUSPENDED:
                            {
                                // The success message is set before the registry write, so a
                                // registry failure, which is only logged to the console, leaves
                                // the success text in place.
                                OnlineLicensesForm.SetStatusText("Status: License has been correctly activated");

                                try
                                {
                                    licensingRegistryTools = new LicensingLibraryTools();
                                    // Stores the license key as a value named after the product id
                                    // under the current-license key; DeactivateBtn_Click deletes
                                    // this same value.
                                    licensingRegistryTools.SetRegistryKeyValueByName(licensingRegistryTools.CurrentLicenseFolderRegKey, this.License.Product.ProductId, this.License.LicenseKey);

                                }
                                catch (Exception ex)
                                {
                                    Console.WriteLine(ex.Message);
                                }



                                break;
                            }
                        default:
                            {
                                OnlineLicensesForm.SetStatusText("Status: License meet the problem during activation");

                                break;
                            }
                    }
                }
                catch (LexActivatorException ex)
                {

                    OnlineLicensesForm.SetStatusText( "Error code: " + ex.Code.ToString() + " Error message: " + ex.Message);
                }

                OnlineLicensesForm.RefreshLicencesStatus();

            }

        }

        /// <summary>
        /// Builds a plain-text report with CRLF line ends in three sections (product, license and
        /// feature flags) by repeated concatenation.
        /// </summary>
        private void DetailsBtn_Click(object sender, EventArgs e)
        {
            string licenceDetailsData = "";

            try
            {
                licenceDetailsData = licenceDetailsData + "PRODUCT DETAILS: \r\n---- \r\n";
                licenceDetailsData = licenceDetailsData + "Product name :: " + License.Product.ProductName + "\r\n";
                licenceDetailsData = licenceDetailsData + "Product ID :: " + License.Product.ProductId + "\r\n";
                licenceDetailsData = licenceDetailsData + "Product version :: " + License.ProductVersion + "\r\n";
                licenceDetailsData = licenceDetailsData + "\r\n";


                licenceDetailsData = licenceDetailsData + "LICENSE DETAILS: \r\n---- \r\n";
                licenceDetailsData = licenceDetailsData + "License key :: " + License.LicenseKey + "\r\n";
                licenceDetailsData = licenceDetailsData + "License type :: " + License.LicenseType + "\r\n";
                licenceDetailsData = licenceDetailsData + "License allowed activation :: " + License.LicenseAllowedActivation + "\r\n";
                licenceDetailsData = licenceDetailsData + "License total activation :: " + License.LicenseTotalActivation + "\r\n";
                licenceDetailsData = licenceDetailsData + "License created at :: " + License.LicenseCreationDate + "\r\n";
                licenceDetailsData = licenceDetailsData + "License activated at :: " + License.LicenseActivationDate + "\r\n";
                licenceDetailsData = licenceDetailsData + "License expiry at :: " + License.LicenseExpiryDate + "\r\n";
                licenceDetailsData = licenceDetailsData + "Maintenance expiry at :: " + License.MaintenanceExpiryDate + "\r\n";

                licenceDetailsData = licenceDetailsData + "\r\n";

                // Nested so that an exception while enumerating feature flags still lets the
                // dialog open, showing the flag heading with whatever lines were added before the
                // failure.
                try
                {

                    licenceDetailsData = licenceDetailsData + "FEATURE FLAGS DETAILS: \r\n---- \r\n";
                    foreach (FeatureFlag featureFlag in License.FeatureFlags)
                    {
                        licenceDetailsData = licenceDetailsData + "Feature flag name :: " + featureFlag.FeatureName + " :: Is enabled :: " + featureFlag.IsFeatureEnabled + " :: Feature flag data :: " + featureFlag.FeatureData + "\r\n";
                    }
                }
                catch (Exception)
                {
                    OnlineLicensesForm.SetStatusText("Status: Feature flags are missing");
                }


                LicenseFullDetailsMemo licenseInformationMemo = new LicenseFullDetailsMemo(licenceDetailsData);

                // Modal: the rest of the application waits until the details window is closed.
                licenseInformationMemo.ShowDialog();

            }
            catch (Exception ex)
            {

                OnlineLicensesForm.SetStatusText("Error source: " + ex.Source.ToString() + " Error message: " + ex.Message);
            }

        }



        #endregion

        #region COMPONENT

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // licenseToolTip is created with this container, so disposing components also disposes
            // the tooltip.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseOnlineActivationPanel));
            this.panel1 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.productNameLbl = new System.Windows.Forms.Label();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.versionNameLbl = new System.Windows.Forms.Label();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.licenseTypeTbx = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.licenseKeyTbx = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.deactivateBtn = new System.Windows.Forms.Button();
            this.activateBtn = new System.Windows.Forms.Button();
            this.licenseDetailsBt = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.licenseToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.flowLayoutPanel1);
            this.panel1.Name = "panel1";
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel3);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Controls.Add(this.panel3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.flowLayoutPanel5);
            this.flowLayoutPanel3.Controls.Add(this.flowLayoutPanel6);
            this.flowLayoutPanel3.Controls.Add(this.flowLayoutPanel7);
            this.flowLayoutPanel3.Controls.Add(this.flowLayoutPanel4);
            resources.ApplyResources(this.flowLayoutPanel3, "flowLayoutPanel3");
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.Controls.Add(this.label2);
            this.flowLayoutPanel5.Controls.Add(this.productNameLbl);
            resources.ApplyResources(this.flowLayoutPanel5, "flowLayoutPanel5");
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // productNameLbl
            // 
            resources.ApplyResources(this.productNameLbl, "productNameLbl");
            this.productNameLbl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(113)))), ((int)(((byte)(113)))));
            this.productNameLbl.Name = "productNameLbl";
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.Controls.Add(this.label3);
            this.flowLayoutPanel6.Controls.Add(this.versionNameLbl);
            resources.ApplyResources(this.flowLayoutPanel6, "flowLayoutPanel6");
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // versionNameLbl
            // 
            resources.ApplyResources(this.versionNameLbl, "versionNameLbl");
            this.versionNameLbl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(113)))), ((int)(((byte)(113)))));
            this.versionNameLbl.Name = "versionNameLbl";
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.Controls.Add(this.label4);
            this.flowLayoutPanel7.Controls.Add(this.licenseTypeTbx);
            resources.ApplyResources(this.flowLayoutPanel7, "flowLayoutPanel7");
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // licenseTypeTbx
            // 
            this.licenseTypeTbx.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.licenseTypeTbx, "licenseTypeTbx");
            this.licenseTypeTbx.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(113)))), ((int)(((byte)(113)))));
            this.licenseTypeTbx.Name = "licenseTypeTbx";
            this.licenseTypeTbx.ReadOnly = true;
            this.licenseTypeTbx.TabStop = false;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.label1);
            this.flowLayoutPanel4.Controls.Add(this.licenseKeyTbx);
            resources.ApplyResources(this.flowLayoutPanel4, "flowLayoutPanel4");
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // licenseKeyTbx
            // 
            this.licenseKeyTbx.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.licenseKeyTbx, "licenseKeyTbx");
            this.licenseKeyTbx.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(113)))), ((int)(((byte)(113)))));
            this.licenseKeyTbx.Name = "licenseKeyTbx";
            this.licenseKeyTbx.ReadOnly = true;
            this.licenseKeyTbx.TabStop = false;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.deactivateBtn);
            this.flowLayoutPanel2.Controls.Add(this.activateBtn);
            this.flowLayoutPanel2.Controls.Add(this.licenseDetailsBt);
            resources.ApplyResources(this.flowLayoutPanel2, "flowLayoutPanel2");
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            // 
            // deactivateBtn
            // 
            this.deactivateBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.deactivateBtn, "deactivateBtn");
            this.deactivateBtn.Name = "deactivateBtn";
            this.deactivateBtn.UseVisualStyleBackColor = true;
            this.deactivateBtn.Click += new System.EventHandler(this.DeactivateBtn_Click);
            // 
            // activateBtn
            // 
            resources.ApplyResources(this.activateBtn, "activateBtn");
            this.activateBtn.Name = "activateBtn";
            this.activateBtn.UseVisualStyleBackColor = true;
            this.activateBtn.Click += new System.EventHandler(this.ActivateBtn_Click);
            // 
            // licenseDetailsBt
            // 
            resources.ApplyResources(this.licenseDetailsBt, "licenseDetailsBt");
            this.licenseDetailsBt.Name = "licenseDetailsBt";
            this.licenseDetailsBt.UseVisualStyleBackColor = true;
            this.licenseDetailsBt.Click += new System.EventHandler(this.DetailsBtn_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Controls.Add(this.panel4);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel5);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(84)))), ((int)(((byte)(157)))));
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // LicenseOnlineActivationPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "LicenseOnlineActivationPanel";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button deactivateBtn;
        private System.Windows.Forms.Button activateBtn;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Button licenseDetailsBt;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// These four controls are the ones written by the setters and recoloured by the
        /// constructor's state branches.
        /// </summary>
        private System.Windows.Forms.Label productNameLbl;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label versionNameLbl;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox licenseTypeTbx;
        private System.Windows.Forms.TextBox licenseKeyTbx;
        /// <summary>
        /// Owned by the components container, which Dispose cleans up.
        /// </summary>
        private System.Windows.Forms.ToolTip licenseToolTip;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Thin grey bar; panel5 inside panel4 is the blue accent that uses the same RGB as the
        /// activated text colour.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
    }
}
