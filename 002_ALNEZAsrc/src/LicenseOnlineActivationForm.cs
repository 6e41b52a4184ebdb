/*
 * Shows one LicenseOnlineActivationPanel for each license the user can choose for a product, and
 * rebuilds that list on request. With a user token, DrawLicensesPanels fetches the user's licenses
 * from LicensingWebAPI and keeps those whose productId matches ProductData. It reads each kept
 * license's product version to judge compatibility from feature flags, and compares the license
 * with the one installed locally. The resulting License objects go into LicenseList and into
 * LicenseInfoFlowPanel, and each panel receives a reference to this form. When the form closes, it
 * asks the nag list form, if one was given, to refresh.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Net.NetworkInformation;

namespace ALNEZA.src;

public partial class LicenseOnlineActivationForm : Form
{
    /// <summary>
    /// The sender of Load is this form, so the form hides itself when it first loads.
    /// </summary>
    private void LicenseOnlineActivationForm_Load(object sender, EventArgs e)
    {
        Form Activator = (Form)sender;
        Activator.Hide();
    }
    /// <summary>
    /// Collects every License built by this form; DrawLicensesPanels appends to it without clearing
    /// it.
    /// </summary>
    public List<License> LicenseList = new List<License>();
    Product ProductData { get; set; }
    UserData UserData { get; set; } = new UserData();
    LicenseNagScreenList NagListForm { get; set; }
    string UserToken { get; set; } = string.Empty;
    string AllowedModuleVersion { get; set; } = String.Empty;

    string AllowedEnvironment { get; set; } = string.Empty;
    string AllowedEnvironmentVersion { get; set; } = string.Empty;
    /// <summary>
    /// Walks a control tree breadth-first with a queue, yielding the root first and then each
    /// level's children. It is lazy, so a control's children are enqueued only after the caller
    /// resumes from that control.
    /// </summary>
    IEnumerable<Control> GetControlHierarchy(Control root)
    {
        var queue = new Queue<Control>();

        queue.Enqueue(root);

        do
        {
            var control = queue.Dequeue();

            yield return control;
            foreach (var child in control.Controls.OfType<Control>())
                queue.Enqueue(child);
        }
        while (queue.Count > 0);
    }

    /// <summary>
    /// Builds panels straight from a supplied license list, without contacting the web API;
    /// ProductData is left unset.
    /// </summary>
    public LicenseOnlineActivationForm(List<License> LicenseList = null, UserData UserData = null, Form ParentForm = null, string AllowedModuleVersion = "", string AllowedEnvironment = "", string AllowedEnvironmentVersion = "")
    {
        InitializeComponent();
        if(ParentForm !=  null)
        {
            ParentForm.Dispose();
            ParentForm.Close();
        }
        
        this.LicenseList = LicenseList;
        this.UserData = UserData;
        this.AllowedModuleVersion = AllowedModuleVersion;
        this.AllowedEnvironment = AllowedEnvironment;
        this.AllowedEnvironmentVersion = AllowedEnvironmentVersion;
        if (LicenseList.Count > 0)
        {
            foreach (var License in LicenseList)
            {
                LicenseOnlineActivationPanel ActivationPanel = new LicenseOnlineActivationPanel(License, this);
                LicenseInfoFlowPanel.Controls.Add(ActivationPanel);
            }
        }

    }

    /// <summary>
    /// All parameters are stored before DrawLicensesPanels runs, because it reads ProductData,
    /// AllowedModuleVersion and AllowedEnvironment.
    /// </summary>
    public LicenseOnlineActivationForm(Form parentForm = null, Product ProductData = null, LicenseNagScreenList nagListForm = null, string AllowedModuleVersion = "", string AllowedEnvironment = "", string AllowedEnvironmentVersion ="", string UserToken = "")
    {
        InitializeComponent();
        if (parentForm != null)
        {
            parentForm.Dispose();
            parentForm.Close();
        }
        this.ProductData = ProductData;
        this.NagListForm = nagListForm;
        this.UserToken = UserToken;
        this.AllowedModuleVersion = AllowedModuleVersion;
        this.AllowedEnvironment = AllowedEnvironment;
        this.AllowedEnvironmentVersion = AllowedEnvironmentVersion;

        DrawLicensesPanels(this.UserToken);
    }
    /// <summary>
    /// For each license the token's user owns, fetches the full license data and skips the license
    /// unless its productId equals ProductData.ProductId. A failure in one license's version lookup
    /// marks only that license N/A and incompatible. Any other failure stops the loop, and its
    /// message is shown in the status bar.
    /// </summary>
    public void DrawLicensesPanels(String UserToken)
    {
        
        LicensingWebAPI Api = new LicensingWebAPI();
        try
        {
            List<ApiLicenseShortInfo> UserLicenseList = Api.ApiGetUsersLicenses(UserToken);
            LicensingTools Tools = new LicensingTools();
            License InstalledLicense = Tools.GetProductLicenseData(ProductData);
            // True only when a license is installed, activated and not a trial; in that case every
            // listed license is marked as not allowed for activation.
            Boolean InstalledLicenseIsOnline = false;
            if (InstalledLicense != null)
            {
                if (InstalledLicense.IsLicenseActivated == true)
                {
                    if(InstalledLicense.IsTrialLicense == false)
                    {
                        InstalledLicenseIsOnline = true;
                    }
                    
                }
            }

            foreach (var UserLicense in UserLicenseList)
            {
                License ProvidedLicense = null;
                bool ProvidedLicenseIsCurrentlyInstalled = false;
                bool ProvidedLicenseIsCompatible = false;
                bool featureModulePrefixAndVersionMatch = false;
                bool featureEnvPrefixAndVersionMatch = false;
                // One extra API call per license, to get its product, version, key and date
                // details.
                ApiLicenseFullInfo TempApiLicenseData = Api.ApiGetLicenseByID(UserLicense.id);
                if (TempApiLicenseData.productId == ProductData.ProductId)
                {
                    var ProductDisplayName = String.Empty;
                    List<FeatureFlag> FeatureFlagsList = new List<FeatureFlag>();
                    //Check if selected license is currently installed
                    if (InstalledLicense != null)
                    {
                        if (TempApiLicenseData.key == InstalledLicense.LicenseKey)
                        {
                            ProvidedLicenseIsCurrentlyInstalled = true;
                        }
                        else
                        {
                            ProvidedLicenseIsCurrentlyInstalled = false;
                        }
                    }
                    try
                    {
                        ApiProductVersionFullInfo ApiVersionData =  Api.ApiGetProductVersionByID(TempApiLicenseData.productVersionId);
                        //Version compatibility channel
                        if (ApiVersionData != null)
                        {
                            ProductDisplayName = ApiVersionData.displayName;
                            //Check if feature flags contain module name prefix
                            foreach(var item in ApiVersionData.featureFlags)
                            {
                                
                                if (item.enabled == true)
                                {
                                    // VersionStr and BundleVersionStr both count as a module
                                    // version match when their data equals AllowedModuleVersion
                                    // exactly; for example, data "2" matches only an
                                    // AllowedModuleVersion of "2".
                                    if ((item.name == "VersionStr") && (item.data == AllowedModuleVersion))
                                    {
                                        featureModulePrefixAndVersionMatch = true;
                                    }
                                    if ((item.name == "BundleVersionStr") && (item.data == AllowedModuleVersion))
                                    {
                                        featureModulePrefixAndVersionMatch = true;
                                    }
                                    // The name must contain both AllowRunOn and
                                    // AllowedEnvironment, and the data must be exactly "true".
                                    // With an empty AllowedEnvironment, Contains always succeeds,
                                    // so any enabled AllowRunOn flag set to "true" matches.
                                    if (item.name.Contains("AllowRunOn") && item.name.Contains(AllowedEnvironment) && (item.data == "true"))
                                    {
                                        featureEnvPrefixAndVersionMatch = true;
                                    }
                                }
                                FeatureFlag TempFeatureFlag = new FeatureFlag()
                                {
                                    FeatureName = item.name,
                                    IsFeatureEnabled = item.enabled,
                                    FeatureData = item.data
                                };
                                FeatureFlagsList.Add(TempFeatureFlag);
                            }   
                            //Check if version matching pattern is on
                            if ((featureModulePrefixAndVersionMatch) && (featureEnvPrefixAndVersionMatch))
                            {
                                ProvidedLicenseIsCompatible = true;
                            }
                        }
                        else
                        {
                            // Without version data there is no display name and no flags, so the
                            // license is shown as N/A and incompatible.
                            ProductDisplayName = "N/A";
                            ProvidedLicenseIsCompatible = false;

                        }
                        
                    }
                    catch (Exception ex)
                    {
                        ProductDisplayName = "N/A";
                        ProvidedLicenseIsCompatible = false;
                    }
                    
                    // IsLicenseActivated here means this is the key currently installed on this
                    // machine, and ProductVersion holds the version's display name.
                    ProvidedLicense = new License()
                    {
                        Product = this.ProductData,
                        FeatureFlags = FeatureFlagsList,
                        ProductVersion = ProductDisplayName,
                        LicenseId = TempApiLicenseData.id,
                        LicenseKey = TempApiLicenseData.key,
                        LicenseType = TempApiLicenseData.type,
                        LicenseActivationDate = TempApiLicenseData.createdAt,
                        LicenseCreationDate = TempApiLicenseData.createdAt,
                        LicenseExpiryDate = TempApiLicenseData.expiresAt,
                        MaintenanceExpiryDate = TempApiLicenseData.maintenanceExpiresAt,
                        LicenseAllowedActivation = TempApiLicenseData.allowedActivations,
                        LicenseTotalActivation = TempApiLicenseData.totalActivations,
                        IsLicenseActivated = ProvidedLicenseIsCurrentlyInstalled,
                        IsLicenseAllowedForActivation = !InstalledLicenseIsOnline,
                        IsLicenseCompatible = ProvidedLicenseIsCompatible
                    };
                    LicenseList.Add(ProvidedLicense);

                    //Create UI panel for given license
                    LicenseOnlineActivationPanel LicenseActivationPanel = new LicenseOnlineActivationPanel(ProvidedLicense, this);
                    LicenseInfoFlowPanel.Controls.Add(LicenseActivationPanel);

                }

                //Enable vertical scrolling of License Info Panel
                LicenseInfoFlowPanel.AutoScroll = true;
                // These settings are applied again on each pass. With AutoScroll on, only the
                // horizontal bar is turned off, so the list scrolls vertically.
                LicenseInfoFlowPanel.HorizontalScroll.Enabled = false;
                LicenseInfoFlowPanel.HorizontalScroll.Visible = false;
                
            }
            // Runs after all licenses are handled; the list is empty when the user has no licenses
            // or none of them matched this product.
            if(LicenseList.Count == 0)
            {
                SetStatusText("Warning : You don't have any license fit for this module!");
            }
        }
        
        catch (Exception ex)
        {
            // Any failure outside the per-license version lookup ends the whole redraw, leaving
            // only the panels added so far.
            SetStatusText("Error : " + ex.Message);
            
        }
        
    }
    public void SetStatusText(String StatusText)
    {
        this.licenseStatusLbl.Text = StatusText;            
    }

    /// <summary>
    /// Rebuilds the list: it hides the flow panel, removes and disposes every activation panel
    /// found under the form, redraws from the web API with the stored UserToken, and then shows the
    /// panel again.
    /// </summary>
    public void RefreshLicencesStatus()
    {
        SetFoucsOnFirstInput();
        this.LicenseInfoFlowPanel.Visible = false;
        int itemCounter = 0;
        foreach (Control control in GetControlHierarchy(this))
        {
            if (control is LicenseOnlineActivationPanel)
            {
                itemCounter++;
                
                // Each panel is removed from LicenseInfoFlowPanel, where both constructors place
                // it, before it is disposed.
                this.LicenseInfoFlowPanel.Controls.Remove(control);
                control.Dispose();
            }
        }
        DrawLicensesPanels(UserToken);
        this.LicenseInfoFlowPanel.Refresh();
        this.LicenseInfoFlowPanel.Visible = true;
    }

    public void SetFoucsOnFirstInput()
    {
        // Searches only the form's own direct controls for the first activation panel; nothing is
        // focused when none is found there.
        LicenseOnlineActivationPanel item = this.Controls.OfType<LicenseOnlineActivationPanel>().FirstOrDefault();
        if(item != null)
        {
            item.Focus();
        }
    }

    private void CloseBtn_Click(object sender, EventArgs e)
    {
        this.Dispose();
        this.Close();
    }
    private void CloseBtn_Click_1(object sender, EventArgs e)
    {
        // Closing raises FormClosing, which refreshes the nag list form when one was given.
        this.Close();
    }

    private void LicenseOnlineActivationForm_FormClosing(object sender, FormClosingEventArgs e)
    {
        if (this.NagListForm != null)
        {
            NagListForm.RefreshList();
        }
        
    }
}
