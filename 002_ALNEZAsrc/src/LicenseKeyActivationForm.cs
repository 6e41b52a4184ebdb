/*
 * Lets the user activate a product by typing a license key, or start a trial, and reports the
 * outcome in message boxes. The key path reads the user's registration data from the registry and
 * turns it into key/value Metadata. It passes that list with the key to LicensingTools, and on
 * success it stores the key in the registry under the product id. The trial path asks
 * LicensingTools for a trial of the same product. ProductData is set only by the second
 * constructor, and both button handlers read it.
 */
using System;
using System.Windows.Forms;
using Cryptlex;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ALNEZA.src;

public partial class LicenseKeyActivationForm : Form
{
    public Form ParentForm { get; set; } = null;
    Product ProductData { get; set; }
    public LicenseKeyActivationForm()
    {
        InitializeComponent();
    }
    /// <summary>
    /// The passed parent form is disposed and closed, so this form takes its place.
    /// </summary>
    public LicenseKeyActivationForm(Product productData, Form parentForm = null)
    {
        InitializeComponent();
        if (parentForm != null)
        {
            parentForm.Dispose();
            parentForm.Close();
        }
        ProductData = productData;
    }

    private void LicenseActivateBtn_Click(object sender, EventArgs e)
    {

        LicensingTools tools = new LicensingTools();
        LicensingLibraryTools libraryTools = new LicensingLibraryTools();
        // Registration data is read only when the value exists under the current-user key;
        // otherwise the empty string makes the code below skip building metadata.
        String registrationData = libraryTools.IsRegistryKeyValueNameExist(libraryTools.CurrentUserFolderRegKey, libraryTools.RegistrationDataKeyValueName) ? libraryTools.GetUserRegistrationDataFromRegistry() : String.Empty;
        List<Metadata> metadata = new List<Metadata>();

        // With no registration data, an empty metadata list is still passed to activation.
        if (registrationData != String.Empty)
        {
            UserRegistrationData userRegData = JsonConvert.DeserializeObject<UserRegistrationData>(registrationData);
            // Two entries for the product name and version name come first; then each registration
            // field becomes one entry under a fixed key.
            metadata = new List<Metadata>()
            {
                new Metadata(){ Key = "productName", Value = ProductData.ProductName},
                new Metadata(){ Key = "productVersionName", Value = ProductData.ProductVersionName},
                new Metadata(){ Key = "email", Value = userRegData.email},
                new Metadata(){ Key = "name", Value = userRegData.name},
                new Metadata(){ Key = "surname", Value = userRegData.surname},
                new Metadata(){ Key = "company", Value = userRegData.company},
                new Metadata(){ Key = "www", Value = userRegData.www},
                new Metadata(){ Key = "position", Value = userRegData.position},
                new Metadata(){ Key = "department", Value = userRegData.department},
                new Metadata(){ Key = "addressLine_1", Value = userRegData.addressLine_1},
                new Metadata(){ Key = "addressLine_2", Value = userRegData.addressLine_2},
                new Metadata(){ Key = "city", Value = userRegData.city},
                new Metadata(){ Key = "region", Value = userRegData.region},
                new Metadata(){ Key = "post_code", Value = userRegData.post_code},
                new Metadata(){ Key = "country", Value = userRegData.country},
                new Metadata(){ Key = "phone", Value = userRegData.phone},
                new Metadata(){ Key = "fax", Value = userRegData.fax}
            };
        }
        
        try
        {
            Int32 returnCode = tools.ActivateGenuineLicenseByKey(ProductData, licenseKeyTextBox.Text, metadata);
            // LA_OK, LA_EXPIRED and LA_SUSPENDED fall through to the same branch, so an expired or
            // suspended key is still stored and reported as installed.
            switch (returnCode)
            {
                case LexStatusCodes.LA_OK:
                case LexStatusCodes.LA_EXPIRED:
                case LexStatusCodes.LA_SUSPENDED:
                    try
                    {
                        LicensingLibraryTools licenseTools = new LicensingLibraryTools();

                        // Stores the key under the product id in the license registry folder. A
                        // failure here is only written to the console, and the success message is
                        // still shown.
                        licenseTools.SetRegistryKeyValueByName(licenseTools.CurrentLicenseFolderRegKey, ProductData.ProductId, licenseKeyTextBox.Text);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }
                    // The form closes only once the box returns OK.
                    if (MessageBox.Show(Languages.LicenseKeyActivationForm_LicenseInstalledInfo_DBox_Content, Languages.LicenseKeyActivationForm_LicenseInstalledInfo_DBox_Header, MessageBoxButtons.OK, MessageBoxIcon.Information) == DialogResult.OK)
                    {
                        this.Close();
                    }
                    break;
                // Any other return code shows the installation error box and leaves the form open,
                // so another key can be tried.
                default:
                    MessageBox.Show(Languages.LicenseKeyActivationForm_LicenseInstallationError_DBox_Content, Languages.LicenseKeyActivationForm_LicenseInstallationError_DBox_Header, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
        }
        catch (LexActivatorException ex)
        {
            // Errors raised by the activation library are shown in a confirmation dialog that
            // carries the exception message.
            LicenseActivationConfirmationDialogBox confirmationDBox = new LicenseActivationConfirmationDialogBox(ex.Message);
            confirmationDBox.ShowDialog();
            
        }

    }

    private void LicenseTrialBtn_Click(object sender, EventArgs e)
    {
        LicensingTools tools = new LicensingTools();
        try
        {
            Int32 trialReturnCode = tools.ActivateTrialLicense(ProductData);
            // Only LA_OK and LA_TRIAL_EXPIRED get a message; any other returned code leaves the
            // form open with no feedback.
            if (trialReturnCode == LexStatusCodes.LA_OK)
            {
                if (MessageBox.Show(Languages.LicenseKeyActivationForm_TrialInstalledInfo_DBox_Content, Languages.LicenseKeyActivationForm_TrialInstalledInfo_DBox_Header, MessageBoxButtons.OK, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    this.Close();
                }
            }
            else if (trialReturnCode == LexStatusCodes.LA_TRIAL_EXPIRED)
            {
                MessageBox.Show(Languages.LicenseKeyActivationForm_TrialExpiredInfo_DBox_Content, Languages.LicenseKeyActivationForm_TrialExpiredInfo_DBox_Header, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        catch (LexActivatorException ex)
        {
            // The library's message is placed in front of the localized error text.
            MessageBox.Show(ex.Message + Languages.LicenseKeyActivationForm_TrialInstallationError_DBox_Content, Languages.LicenseKeyActivationForm_TrialInstallationError_DBox_Header, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
