/*
 * Builds one row of a license list: a user control that shows a product's name, license status,
 * days left and expiry date, and sends clicks on its labels to a follow-up action. The constructor
 * does all the work once. It builds a fallback product title from the allowed module, environment
 * and version strings, and loads the product's license through LicensingTools. When the product
 * appears in the bundle list, it swaps in the bundle's parent product and license. It then sets
 * texts, colors and click handlers from the installed license type. The stored allowed strings and
 * phone-confirmation value are passed unchanged, with the parent list form, to whichever dialog a
 * click opens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ALNEZA.Locale;

namespace ALNEZA.src
{
    /// <summary>
    /// Represents a control panel with license activation features.
    /// </summary>
    [DefaultEvent("Click")]
    public class LicenseNagPanel : UserControl
    {
        #region Designer members declaration
        /// <summary>
        /// Child controls created by InitializeComponent; both constructors call it first because
        /// every later step writes to these fields.
        /// </summary>
        private IContainer components;
        private Label LicenseStatusLblBckp;
        private Label LicenseProductNameLbl;
        private ToolTip HintTip;
        private Label HintButtonLbl;
        private Label LicenseDaysOfLbl;
        private Label LicenseExpireLbl;
        /// <summary>
        /// A fixed 670 by 2 silver panel at the bottom of the row, drawn as a separator line.
        /// </summary>
        private Panel PanelAsLinePnl;
        /// <summary>
        /// Borderless, multiline text box with no tab stop, used as a wrapping caption for the
        /// product title; it has its own BackColor, so highlighting the row must set it separately.
        /// </summary>
        private TextBox LicenseProductVersionTbox;
        #endregion

        /// <summary>
        /// Background <see cref="Color"/> of the selected panel.
        /// </summary>
        private readonly Color _selectedPanelColor = Color.FromArgb(221, 221, 221);
        #region Private members declaration
        /// <summary>
        /// These strings and IsPhoneConfirmation are only stored here and handed on unchanged to
        /// the activation and status dialogs; the constructor's optional arguments default them to
        /// empty.
        /// </summary>
        private string AllowedModuleVersion { get; set; } = string.Empty;
        private string AllowedEnvironment { get; set; } = string.Empty;
        private string AllowedEnvironmentVersion { get; set; } = string.Empty;
        private string CurrentLanguage { get; set; } = string.Empty;
        /// <summary>
        /// Fallback title built in the constructor; it is shown for trial, not-activated and
        /// not-installed products.
        /// </summary>
        private string SubstituteLicenseName { get; set; } = string.Empty; 
        private string IsPhoneConfirmation { get; set; } = string.Empty;
        #endregion

        #region Public members declaration
        /// <summary>
        /// Product represented by this panel
        /// </summary>
        public Product ProductData { get; set; }
        /// <summary>
        /// License of the product represented by this panel.
        /// </summary>
        public License ProductLicense { get; set; }
        /// <summary>
        /// Parent form of this control.
        /// </summary>
        private LicenseNagScreenList NagParentForm { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseNagPanel"/> class.
        /// </summary>
        public LicenseNagPanel()
        {
            // Only builds the controls; ProductData, ProductLicense and NagParentForm stay null,
            // and no click handlers besides the designer's are attached.
            InitializeComponent();


        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseNagPanel"/> class.
        /// </summary>
        /// <param name="productData">Product represented by this panel.</param>
        /// <param name="licenseNagForm">Parent form of this control.</param>
        /// <param name="bundledProductsList">List of bundled depending on that ProdutData.</param>
        public LicenseNagPanel(Product productData, LicenseNagScreenList licenseNagForm, List<BundledProduct> bundledProductsList = null, string allowedModuleVersion = "", string allowedEnvironment = "", string allowedEnvironmentVersion = "", string isPhoneConfirmation = "")
        {
            InitializeComponent();

            // One tools instance serves both the environment-name lookup and the license lookup
            // below.
            LicensingTools tools = new LicensingTools();

            ProductData = productData;
            NagParentForm = licenseNagForm;

            AllowedModuleVersion = allowedModuleVersion;
            AllowedEnvironment = allowedEnvironment;
            AllowedEnvironmentVersion = allowedEnvironmentVersion;
            IsPhoneConfirmation = isPhoneConfirmation;

            string substituteLicenseModuleVersion = AllowedModuleVersion.ToString();
            string substituteLicenseEnvironment = AllowedEnvironment.ToString();
            string substituteLicenseEnviromentVersion = AllowedEnvironmentVersion.ToString();

            // An environment key missing from EnviromentNames, including the empty default, yields
            // the missing-environment caption instead of throwing.
            string myEnviromentName = tools.EnviromentNames.ContainsKey(substituteLicenseEnvironment) ? tools.EnviromentNames[substituteLicenseEnvironment] : Languages.LicenseNagPanel_EnvironmentMissing_Caption;

            // When the product is itself the environment, the title is just the environment name
            // plus its version, without repeating a module version.
            if (productData.ProductName == myEnviromentName)
            {
                SubstituteLicenseName = myEnviromentName + Languages.LicenseNagPanel_SingleSpace_Caption + substituteLicenseEnviromentVersion;
            }
            else
            {
                // Example: product "Mod", module version "2", environment mapped to "Env",
                // environment version "5" gives "Mod" + space caption + "2" + LicenseFor caption +
                // "Env" + space caption + "5".
                SubstituteLicenseName = ProductData.ProductName + Languages.LicenseNagPanel_SingleSpace_Caption + substituteLicenseModuleVersion
                                        + Languages.LicenseNagPanel_LicenseFor_Caption + myEnviromentName + Languages.LicenseNagPanel_SingleSpace_Caption + substituteLicenseEnviromentVersion;
            }

            // Any exception while filling the controls is caught and ignored, so the panel still
            // constructs and keeps whatever text and handlers were set before the failure.
            try
            {
                LicenseProductNameLbl.Text = ProductData.ProductName;
                // The license is read before the installed check, so ProductLicense is set even
                // for products that are not installed; a matching bundle entry may replace it
                // below.
                ProductLicense = tools.GetProductLicenseData(productData);

                if (ProductData.IsInstalled)
                {
                    string bundleProductNameStr = String.Empty;

                    // Captured before the bundle loop, so the bundled case still shows this
                    // product's own name even after ProductData is replaced by the parent.
                    string licenseProductVersionTboxStr = ProductData.ProductName;

                    // A null or empty list skips bundle handling, leaving the product's own
                    // license and type.
                    if (bundledProductsList != null && bundledProductsList.Count > 0)
                    {
                        foreach (BundledProduct bp in bundledProductsList)
                        {
                            // Every entry whose bundle name equals the product's ModuleType
                            // overwrites the previous one, so the last match wins. Setting
                            // InstalledLicenseType changes the parent Product object the bundle
                            // entry refers to, and that forces the Bundled case below.
                            if (bp.BundleProductName == productData.ModuleType)
                            {
                                bundleProductNameStr = bp.BundleParentProduct.ProductName;
                                ProductData = bp.BundleParentProduct;
                                ProductData.InstalledLicenseType = LicensingTools.InstalledLicenseTypeEnum.Bundled;
                                ProductLicense = bp.BundleProductLicense;
                            }
                        }
                    }


                    //Gets the number of days until license expires
                    int licenseDayoutOfCountInt = ProductLicense.DaysTillExpire;

                    // Active, trial and bundled licenses paint the row blue and send clicks to the
                    // status dialog; every other type falls to default and sends clicks to
                    // activation.
                    switch (ProductData.InstalledLicenseType)
                    {
                        case LicensingTools.InstalledLicenseTypeEnum.Active:
                            HintTip.ToolTipTitle = Languages.LicenseNagPanel_LicenseActive_Hint_Title;
                            HintTip.SetToolTip(LicenseStatusLblBckp, Languages.LicenseNagPanel_LicenseStatus_Hint_Caption);
                            HintButtonLbl.Text = Languages.LicenseNagPanel_ClickForMoreInfo_Lbl_Text;
                            // The expiry is compared as text, so this only matches when
                            // LicenseExpiryDate.ToString() produces exactly the literal; a match
                            // shows the perpetual caption, anything else the evaluation caption.
                            LicenseStatusLblBckp.Text = ProductLicense.LicenseExpiryDate.ToString() != "1970.01.01" ? Languages.LicenseNagPanel_EvaluationLicenseName_Lbl_Text : Languages.LicenseNagPanel_PerpetualLicense_Lbl_Text;
                            // Days are shown only when positive, e.g. 12 becomes "12" plus the
                            // days caption, while 0 or a negative count leaves the label empty.
                            LicenseDaysOfLbl.Text = licenseDayoutOfCountInt > 0 ? licenseDayoutOfCountInt + Languages.LicenseNagPanel_DaysToExpire_Lbl_Text : "";
                            LicenseExpireLbl.Text = ProductLicense.LicenseExpiryDate.ToString() != "1970.01.01" ? Languages.LicenseNagPanel_ExpiresOn_Lbl_Text + ProductLicense.LicenseExpiryDate : "";
                            LicenseProductVersionTbox.Text = ProductData.ProductVersionName.ToString();
                            // Every other label copies this color from the status label, so
                            // changing the color here recolors the whole row.
                            LicenseStatusLblBckp.ForeColor = Color.FromArgb(33, 109, 204);
                            LicenseDaysOfLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                            LicenseExpireLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                            LicenseProductNameLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                            HintButtonLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                            LicenseProductVersionTbox.ForeColor = LicenseStatusLblBckp.ForeColor;

                            // Removing a handler that was never added does nothing, so each pair
                            // leaves CheckLicenseStatus_Click attached and ActivateLicense_Click
                            // detached on these four labels.
                            HintButtonLbl.Click -= new EventHandler(ActivateLicense_Click);
                            HintButtonLbl.Click += new EventHandler(CheckLicenseStatus_Click);
                            LicenseStatusLblBckp.Click -= new EventHandler(ActivateLicense_Click);
                            LicenseStatusLblBckp.Click += new EventHandler(CheckLicenseStatus_Click);
                            LicenseDaysOfLbl.Click -= new EventHandler(ActivateLicense_Click);
                            LicenseDaysOfLbl.Click += new EventHandler(CheckLicenseStatus_Click);
                            LicenseExpireLbl.Click -= new EventHandler(ActivateLicense_Click);
                            LicenseExpireLbl.Click += new EventHandler(CheckLicenseStatus_Click);

                            break;

                        case LicensingTools.InstalledLicenseTypeEnum.Trial:
                            HintTip.ToolTipTitle = Languages.LicenseNagPanel_TrialLicenseActive_Hint_Title;
                            HintTip.SetToolTip(LicenseStatusLblBckp, Languages.LicenseNagPanel_LicenseStatus_Hint_Caption);
                            HintButtonLbl.Text = Languages.LicenseNagPanel_ClickForActivate_Lbl_Text;
                            LicenseStatusLblBckp.Text = Languages.LicenseNagPanel_EvaluationLicenseName_Lbl_Text;
                            LicenseDaysOfLbl.Text = licenseDayoutOfCountInt > 0 ? licenseDayoutOfCountInt + Languages.LicenseNagPanel_DaysToExpire_Lbl_Text : "";
                            // Unlike the active case, a trial always shows the expiry line, with
                            // no literal-date check.
                            LicenseExpireLbl.Text = Languages.LicenseNagPanel_ExpiresOn_Lbl_Text + ProductLicense.LicenseExpiryDate.ToString();
                            // Trials show the fallback title after the evaluation caption rather
                            // than the product's version name.
                            LicenseProductVersionTbox.Text = Languages.LicenseNagPanel_EvaluationLicenseFor_Lbl_Text + SubstituteLicenseName;
                            LicenseStatusLblBckp.ForeColor = Color.FromArgb(33, 109, 204);
                            LicenseDaysOfLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                            LicenseExpireLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                            LicenseProductNameLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                            HintButtonLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                            LicenseProductVersionTbox.ForeColor = LicenseStatusLblBckp.ForeColor;

                            HintButtonLbl.Click -= new EventHandler(ActivateLicense_Click);
                            HintButtonLbl.Click += new EventHandler(CheckLicenseStatus_Click);
                            LicenseStatusLblBckp.Click -= new EventHandler(ActivateLicense_Click);
                            LicenseStatusLblBckp.Click += new EventHandler(CheckLicenseStatus_Click);
                            LicenseDaysOfLbl.Click -= new EventHandler(ActivateLicense_Click);
                            LicenseDaysOfLbl.Click += new EventHandler(CheckLicenseStatus_Click);
                            LicenseExpireLbl.Click -= new EventHandler(ActivateLicense_Click);
                            LicenseExpireLbl.Click += new EventHandler(CheckLicenseStatus_Click);
                            break;

                        case LicensingTools.InstalledLicenseTypeEnum.Bundled:
                            HintTip.ToolTipTitle = Languages.LicenseNagPanel_BundledLicenseActive_Hint_Title;
                            // The tooltip names the parent product taken from the matching bundle
                            // entry.
                            HintTip.SetToolTip(LicenseStatusLblBckp, Languages.LicenseNagPanel_LicenseBundledWith_Hint_Caption + bundleProductNameStr);
                            HintButtonLbl.Text = Languages.LicenseNagPanel_ClickForMoreInfo_Lbl_Text;
                            LicenseStatusLblBckp.Text = Languages.LicenseNagPanel_LicenseIsBundled_Lbl_Text;
                            LicenseDaysOfLbl.Text = licenseDayoutOfCountInt > 0 ? licenseDayoutOfCountInt + Languages.LicenseNagPanel_DaysToExpire_Lbl_Text : "";
                            LicenseExpireLbl.Text = ProductLicense.LicenseExpiryDate.ToString() != "1970.01.01" ? Languages.LicenseNagPanel_ExpiresOn_Lbl_Text + ProductLicense.LicenseExpiryDate : "";
                            // Shows the original product's name, the separator caption and the
                            // bundle license's ProductVersion.
                            LicenseProductVersionTbox.Text = licenseProductVersionTboxStr + Languages.LicenseTools_DblColonSeparator_Caption
                                + ProductLicense.ProductVersion.ToString();
                            LicenseStatusLblBckp.ForeColor = Color.FromArgb(33, 109, 204);
                            LicenseDaysOfLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                            LicenseExpireLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                            LicenseProductNameLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                            HintButtonLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                            LicenseProductVersionTbox.ForeColor = LicenseStatusLblBckp.ForeColor;

                            HintButtonLbl.Click -= new EventHandler(ActivateLicense_Click);
                            HintButtonLbl.Click += new EventHandler(CheckLicenseStatus_Click);
                            LicenseStatusLblBckp.Click -= new EventHandler(ActivateLicense_Click);
                            LicenseStatusLblBckp.Click += new EventHandler(CheckLicenseStatus_Click);
                            LicenseDaysOfLbl.Click -= new EventHandler(ActivateLicense_Click);
                            LicenseDaysOfLbl.Click += new EventHandler(CheckLicenseStatus_Click);
                            LicenseExpireLbl.Click -= new EventHandler(ActivateLicense_Click);
                            LicenseExpireLbl.Click += new EventHandler(CheckLicenseStatus_Click);
                            break;

                        // Covers every installed type not listed above; only the hint and status
                        // labels get the activation handler, so the days and expiry labels, which
                        // are emptied, are left unwired.
                        default:
                            HintTip.ToolTipTitle = Languages.LicenseNagPanel_LicenseNotActive_Hint_Title;
                            HintTip.SetToolTip(LicenseStatusLblBckp, Languages.LicenseNagPanel_ClickToActivateTrial_Hint_Caption);
                            HintButtonLbl.Text = Languages.LicenseNagPanel_ClickToActivate_Lbl_Text;
                            LicenseStatusLblBckp.Text = Languages.LicenseNagPanel_LicenseNotActivated_Lbl_Text;
                            LicenseDaysOfLbl.Text = "";
                            LicenseExpireLbl.Text = "";
                            LicenseProductVersionTbox.Text = SubstituteLicenseName;
                            LicenseStatusLblBckp.ForeColor = SystemColors.ControlText;
                            LicenseDaysOfLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                            LicenseExpireLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                            LicenseProductNameLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                            HintButtonLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                            LicenseProductVersionTbox.ForeColor = LicenseStatusLblBckp.ForeColor;

                            HintButtonLbl.Click += new EventHandler(ActivateLicense_Click);
                            HintButtonLbl.Click -= new EventHandler(CheckLicenseStatus_Click);
                            LicenseStatusLblBckp.Click += new EventHandler(ActivateLicense_Click);
                            LicenseStatusLblBckp.Click -= new EventHandler(CheckLicenseStatus_Click);

                            break;
                    }
                }
                else
                {
                    // Not-installed products use fixed, non-localized tooltip and status strings.
                    string hintCap = "Module is not installed!";
                    HintTip.ToolTipTitle = hintCap.ToString();
                    HintTip.SetToolTip(LicenseStatusLblBckp, "Go to FENRAREN website\nto download and install module.");
                    HintButtonLbl.Text = Languages.LicenseNagPanel_ClickToInstall_Lbl_Text;
                    LicenseStatusLblBckp.Text = "Commercial - life limited license";
                    LicenseDaysOfLbl.Text = "";
                    LicenseExpireLbl.Text = "";
                    LicenseProductVersionTbox.Text = SubstituteLicenseName;
                    LicenseProductNameLbl.ForeColor = SystemColors.ControlText;
                    LicenseDaysOfLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                    LicenseExpireLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                    LicenseProductNameLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                    HintButtonLbl.ForeColor = LicenseStatusLblBckp.ForeColor;
                    LicenseProductVersionTbox.ForeColor = LicenseStatusLblBckp.ForeColor;

                    // Swaps both license handlers for the web-page handler on the two clickable
                    // labels; an exception here is ignored without leaving the outer try.
                    try
                    {
                        HintButtonLbl.Click -= new EventHandler(ActivateLicense_Click);
                        HintButtonLbl.Click -= new EventHandler(CheckLicenseStatus_Click);
                        HintButtonLbl.Click += new EventHandler(OpenFDPage_Click);
                        LicenseStatusLblBckp.Click -= new EventHandler(ActivateLicense_Click);
                        LicenseStatusLblBckp.Click -= new EventHandler(CheckLicenseStatus_Click);
                        LicenseStatusLblBckp.Click += new EventHandler(OpenFDPage_Click);
                    }
                    catch (Exception)
                    {

                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Form control events
        /// <summary>
        /// Handles the <see cref="Control.Click"/> event of the <see cref="HintButtonLbl"/> and
        /// <see cref="LicenseStatusLblBckp"/> controls
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An <see cref="EventArgs"/> that contains the event data.</param>
        private void ActivateLicense_Click(object sender, EventArgs e)
        {
            // Marks this row as selected before opening the dialog; the text box needs its own
            // BackColor because it does not take the panel's.
            BackColor = _selectedPanelColor;
            LicenseProductVersionTbox.BackColor = _selectedPanelColor;

            // ProductData here may be the bundle parent set in the constructor; the second
            // argument is passed as null.
            LicenseActivationSelectionForm activationForm = new LicenseActivationSelectionForm(ProductData, null, NagParentForm, AllowedModuleVersion, AllowedEnvironment, AllowedEnvironmentVersion, IsPhoneConfirmation);

            // Modal with this panel as owner, so the handler blocks until the activation dialog
            // closes.
            activationForm.ShowDialog(this);
        }

        /// <summary>
        /// Handles the <see cref="Control.Click"/> event of the <see cref="HintButtonLbl"/> and
        /// <see cref="LicenseStatusLblBckp"/> controls
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An <see cref="EventArgs"/> that contains the event data.</param>
        private void CheckLicenseStatus_Click(object sender, EventArgs e)
        {
            // Same selection highlight as the activation handler.
            BackColor = _selectedPanelColor;
            LicenseProductVersionTbox.BackColor = _selectedPanelColor;
            // Passes ProductLicense, which for a bundled product is the bundle's license, not the
            // product's own.
            LicenseProductLicenseStatusForm licenseStatusForm = new LicenseProductLicenseStatusForm(ProductLicense, NagParentForm, AllowedModuleVersion, AllowedEnvironment, AllowedEnvironmentVersion, IsPhoneConfirmation);

            licenseStatusForm.ShowDialog(this);
        }

        /// <summary>
        /// Handles the <see cref="Control.Click"/> event of the <see cref="HintButtonLbl"/> and
        /// <see cref="LicenseStatusLblBckp"/> controls
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An <see cref="EventArgs"/> that contains the event data.</param>
        private void OpenFDPage_Click(object sender, EventArgs e)
        {
            // A new tools instance opens the address held in its FENRAREN_WEB member.
            LicensingTools l = new LicensingTools();
            l.OpenUrl(l.FENRAREN_WEB);
        }
        #endregion

        #region Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the ToolTip, so it is disposed together with this control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 715 by 87 row with the title text box on the left and the status labels
        /// stacked in a right column at x 530. The hidden product-name label is wired to
        /// ActivateLicense_Click here, whatever the license state.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.LicenseProductNameLbl = new Label();
            this.LicenseStatusLblBckp = new Label();
            this.HintTip = new ToolTip(this.components);
            this.HintButtonLbl = new Label();
            this.LicenseDaysOfLbl = new Label();
            this.LicenseExpireLbl = new Label();
            this.PanelAsLinePnl = new Panel();
            this.LicenseProductVersionTbox = new TextBox();
            this.SuspendLayout();
            // 
            // LicenseProductNameLbl
            // 
            this.LicenseProductNameLbl.AutoSize = true;
            this.LicenseProductNameLbl.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.LicenseProductNameLbl.ForeColor = SystemColors.ControlText;
            this.LicenseProductNameLbl.Location = new Point(20, 60);
            this.LicenseProductNameLbl.Name = "LicenseProductNameLbl";
            this.LicenseProductNameLbl.Size = new Size(94, 18);
            this.LicenseProductNameLbl.TabIndex = 0;
            this.LicenseProductNameLbl.Text = "Module name";
            this.LicenseProductNameLbl.TextAlign = ContentAlignment.MiddleLeft;
            this.LicenseProductNameLbl.Visible = false;
            this.LicenseProductNameLbl.Click += new EventHandler(this.ActivateLicense_Click);
            // 
            // LicenseStatusLblBckp
            // 
            this.LicenseStatusLblBckp.Cursor = Cursors.Hand;
            this.LicenseStatusLblBckp.Font = new Font("Calibri", 11.25F, FontStyle.Underline, GraphicsUnit.Point, 238);
            this.LicenseStatusLblBckp.ForeColor = SystemColors.ControlText;
            this.LicenseStatusLblBckp.Location = new Point(530, 23);
            this.LicenseStatusLblBckp.Margin = new Padding(0);
            this.LicenseStatusLblBckp.MinimumSize = new Size(150, 0);
            this.LicenseStatusLblBckp.Name = "LicenseStatusLblBckp";
            this.LicenseStatusLblBckp.Size = new Size(160, 19);
            this.LicenseStatusLblBckp.TabIndex = 2;
            this.LicenseStatusLblBckp.Text = "Not activated";
            this.LicenseStatusLblBckp.TextAlign = ContentAlignment.MiddleRight;
            this.HintTip.SetToolTip(this.LicenseStatusLblBckp, "Click to activate\r\n");
            // 
            // HintTip
            // 
            this.HintTip.BackColor = SystemColors.Control;
            this.HintTip.ToolTipTitle = "Click to activate";
            // 
            // HintButtonLbl
            // 
            this.HintButtonLbl.Cursor = Cursors.Hand;
            this.HintButtonLbl.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.HintButtonLbl.ForeColor = SystemColors.ControlText;
            this.HintButtonLbl.Location = new Point(530, 5);
            this.HintButtonLbl.Margin = new Padding(3, 0, 0, 0);
            this.HintButtonLbl.MinimumSize = new Size(160, 0);
            this.HintButtonLbl.Name = "HintButtonLbl";
            this.HintButtonLbl.Size = new Size(160, 12);
            this.HintButtonLbl.TabIndex = 3;
            this.HintButtonLbl.Text = "label1";
            this.HintButtonLbl.TextAlign = ContentAlignment.MiddleRight;
            // 
            // LicenseDaysOfLbl
            // 
            this.LicenseDaysOfLbl.Cursor = Cursors.Hand;
            this.LicenseDaysOfLbl.Font = new Font("Calibri", 9F, FontStyle.Underline, GraphicsUnit.Point, 238);
            this.LicenseDaysOfLbl.ForeColor = SystemColors.ControlText;
            this.LicenseDaysOfLbl.Location = new Point(530, 48);
            this.LicenseDaysOfLbl.Margin = new Padding(0);
            this.LicenseDaysOfLbl.MinimumSize = new Size(160, 0);
            this.LicenseDaysOfLbl.Name = "LicenseDaysOfLbl";
            this.LicenseDaysOfLbl.Size = new Size(160, 12);
            this.LicenseDaysOfLbl.TabIndex = 5;
            this.LicenseDaysOfLbl.Text = "----";
            this.LicenseDaysOfLbl.TextAlign = ContentAlignment.MiddleRight;
            // 
            // LicenseExpireLbl
            // 
            this.LicenseExpireLbl.AutoSize = true;
            this.LicenseExpireLbl.Cursor = Cursors.Hand;
            this.LicenseExpireLbl.Font = new Font("Calibri", 9F, FontStyle.Underline, GraphicsUnit.Point, 238);
            this.LicenseExpireLbl.ForeColor = SystemColors.ControlText;
            this.LicenseExpireLbl.Location = new Point(530, 65);
            this.LicenseExpireLbl.Margin = new Padding(0);
            this.LicenseExpireLbl.MinimumSize = new Size(160, 0);
            this.LicenseExpireLbl.Name = "LicenseExpireLbl";
            this.LicenseExpireLbl.Size = new Size(160, 14);
            this.LicenseExpireLbl.TabIndex = 6;
            this.LicenseExpireLbl.Text = "label1";
            this.LicenseExpireLbl.TextAlign = ContentAlignment.MiddleRight;
            // 
            // PanelAsLinePnl
            // 
            this.PanelAsLinePnl.BackColor = Color.Silver;
            this.PanelAsLinePnl.ForeColor = Color.Silver;
            this.PanelAsLinePnl.Location = new Point(20, 85);
            this.PanelAsLinePnl.Margin = new Padding(0);
            this.PanelAsLinePnl.MaximumSize = new Size(670, 2);
            this.PanelAsLinePnl.MinimumSize = new Size(670, 2);
            this.PanelAsLinePnl.Name = "PanelAsLinePnl";
            this.PanelAsLinePnl.Size = new Size(670, 2);
            this.PanelAsLinePnl.TabIndex = 7;
            // 
            // LicenseProductVersionTbox
            // 
            this.LicenseProductVersionTbox.BackColor = SystemColors.Control;
            this.LicenseProductVersionTbox.BorderStyle = BorderStyle.None;
            this.LicenseProductVersionTbox.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.LicenseProductVersionTbox.Location = new Point(20, 23);
            this.LicenseProductVersionTbox.Multiline = true;
            this.LicenseProductVersionTbox.Name = "LicenseProductVersionTbox";
            this.LicenseProductVersionTbox.Size = new Size(503, 41);
            this.LicenseProductVersionTbox.TabIndex = 8;
            this.LicenseProductVersionTbox.TabStop = false;
            this.LicenseProductVersionTbox.Text = "Product version";
            // 
            // LicenseNagPanel
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.LicenseProductVersionTbox);
            this.Controls.Add(this.PanelAsLinePnl);
            this.Controls.Add(this.LicenseExpireLbl);
            this.Controls.Add(this.LicenseDaysOfLbl);
            this.Controls.Add(this.HintButtonLbl);
            this.Controls.Add(this.LicenseStatusLblBckp);
            this.Controls.Add(this.LicenseProductNameLbl);
            this.ForeColor = SystemColors.ControlText;
            this.Margin = new Padding(0);
            this.Name = "LicenseNagPanel";
            this.Size = new Size(715, 87);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
