using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using Cryptlex;

namespace ALNEZA.src;

/// <summary>
/// Licensing through LexActivator: reads the licence installed for a product, activates a key or
/// a trial, and formats a licence report.
/// </summary>
public class LicensingTools
{
    /// <summary>
    /// What is installed for a product. NotActivated is the panel's default branch.
    /// </summary>
    public enum InstalledLicenseTypeEnum
    {
        NotActivated,
        Active,
        Trial,
        Bundled
    }

    /// <summary>
    /// Host environments by the key a host passes as its allowed environment.
    /// </summary>
    public Dictionary<string, string> EnviromentNames { get; } = new Dictionary<string, string>()
    {
        { "FlydRoid", "FlydRoid Launcher" }
    };

    /// <summary>
    /// Licensing server that LexActivator talks to; the ALNEZA_LICENSING_API_URI setting points it
    /// at another server.
    /// </summary>
    public string LICENSE_API_URI = Environment.GetEnvironmentVariable("ALNEZA_LICENSING_API_URI") ?? @"https://cryptlex-api.example/v3/";

    /// <summary>
    /// Vendor website, where modules are downloaded.
    /// </summary>
    public string FENRAREN_WEB = @"https://fenraren.example/";

    /// <summary>
    /// Reads the licence installed for the product and sets the product's InstalledLicenseType.
    /// Dates are "yyyy.MM.dd"; an expiry of 0 (perpetual) gives "1970.01.01". A product without an
    /// activated licence or trial gets a licence that is not activated.
    /// </summary>
    public License GetProductLicenseData(Product product)
    {
        License license = new License() { Product = product, ProductVersion = product.ProductVersionName };
        product.InstalledLicenseType = InstalledLicenseTypeEnum.NotActivated;
        if (!product.IsInstalled)
        {
            return license;
        }

        SelectProduct(product);
        switch (LexActivator.IsLicenseGenuine())
        {
            case LexStatusCodes.LA_OK:
            case LexStatusCodes.LA_EXPIRED:
            case LexStatusCodes.LA_SUSPENDED:
            case LexStatusCodes.LA_GRACE_PERIOD_OVER:
                license.LicenseKey = LexActivator.GetLicenseKey();
                license.LicenseType = LexActivator.GetLicenseType();
                license.ProductVersion = LexActivator.GetProductVersionDisplayName();
                license.MaintenanceExpiryDate = FormatDate(LexActivator.GetLicenseMaintenanceExpiryDate());
                SetExpiry(license, LexActivator.GetLicenseExpiryDate());
                license.IsLicenseActivated = true;
                product.InstalledLicenseType = InstalledLicenseTypeEnum.Active;
                break;
            default:
                if (LexActivator.IsTrialGenuine() == LexStatusCodes.LA_OK)
                {
                    SetExpiry(license, LexActivator.GetTrialExpiryDate());
                    license.IsLicenseActivated = true;
                    license.IsTrialLicense = true;
                    product.InstalledLicenseType = InstalledLicenseTypeEnum.Trial;
                }
                break;
        }
        return license;
    }

    /// <summary>
    /// Activates the key for the product, with the metadata sent along. Returns LexActivator's
    /// status; a refusal is thrown as a <see cref="LexActivatorException"/>.
    /// </summary>
    public int ActivateGenuineLicenseByKey(Product product, string licenseKey, List<Metadata> metadata)
    {
        SelectProduct(product);
        LexActivator.SetLicenseKey(licenseKey);
        foreach (Metadata item in metadata ?? new List<Metadata>())
        {
            LexActivator.SetActivationMetadata(item.Key, item.Value);
        }
        return LexActivator.ActivateLicense();
    }

    /// <summary>
    /// Starts a trial of the product. Returns LexActivator's status; a refusal is thrown as a
    /// <see cref="LexActivatorException"/>.
    /// </summary>
    public int ActivateTrialLicense(Product product, List<Metadata> metadata = null)
    {
        SelectProduct(product);
        foreach (Metadata item in metadata ?? new List<Metadata>())
        {
            LexActivator.SetTrialActivationMetadata(item.Key, item.Value);
        }
        return LexActivator.ActivateTrial();
    }

    public void OpenUrl(string url)
    {
        Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
    }

    /// <summary>
    /// Text report of the licence: product data, licence data and feature flags.
    /// </summary>
    public string GetLicenseFullInfo(License license)
    {
        string separator = Languages.LicenseTools_DblColonSeparator_Caption;
        StringBuilder report = new StringBuilder();
        report.AppendLine(Languages.LicensingTools_ProductDetails_Caption).AppendLine("----");
        report.AppendLine(Languages.LicensingTools_ProductName_Caption + separator + license.Product.ProductName);
        report.AppendLine(Languages.LicensingTools_ProductId_Caption + separator + license.Product.ProductId);
        report.AppendLine(Languages.LicensingTools_ProductVersion_Caption + separator + license.ProductVersion);
        report.AppendLine();
        report.AppendLine(Languages.LicensingTools_LicenseDetails_Caption).AppendLine("----");
        report.AppendLine(Languages.LicensingTools_LicenseKey_Caption + separator + license.LicenseKey);
        report.AppendLine(Languages.LicensingTools_LicenseType_Caption + separator + license.LicenseType);
        report.AppendLine(Languages.LicensingTools_LicenseAllowedActivation_Caption + separator + license.LicenseAllowedActivation);
        report.AppendLine(Languages.LicensingTools_LicenseTotalActivation_Caption + separator + license.LicenseTotalActivation);
        report.AppendLine(Languages.LicensingTools_LicenseCreatedAt_Caption + separator + license.LicenseCreationDate);
        report.AppendLine(Languages.LicensingTools_LicenseActivatedAt_Caption + separator + license.LicenseActivationDate);
        report.AppendLine(Languages.LicensingTools_LicenseExpiryAt_Caption + separator
            + (license.LicenseExpiryDate != "1970.01.01" ? license.LicenseExpiryDate : Languages.LicensingTools_LicensePerpetualLicense_Caption));
        report.AppendLine(Languages.LicensingTools_LicenseMaintenanceExpiryAt_Caption + separator + license.MaintenanceExpiryDate);
        report.AppendLine();
        report.AppendLine(Languages.LicensingTools_FeatureFlagsDetails_Caption).AppendLine("----");
        foreach (FeatureFlag flag in license.FeatureFlags ?? new List<FeatureFlag>())
        {
            report.AppendLine(Languages.LicensingTools_FeatureFlagsName_Caption + separator + flag.FeatureName + "; "
                + Languages.LicensingTools_FeatureFlagsIsEnabled_Caption + separator + flag.IsFeatureEnabled + "; "
                + Languages.LicensingTools_FeatureFlagsData_Caption + separator + flag.FeatureData);
        }
        return report.ToString();
    }

    private void SelectProduct(Product product)
    {
        LexActivator.SetProductData(product.ProductDat);
        LexActivator.SetProductId(product.ProductId, LexActivator.PermissionFlags.LA_USER);
        LexActivator.SetCryptlexHost(LICENSE_API_URI);
    }

    private static void SetExpiry(License license, uint expiry)
    {
        license.LicenseExpiryDate = FormatDate(expiry);
        license.DaysTillExpire = expiry == 0 ? -1 : (int)Math.Ceiling((DateTimeOffset.FromUnixTimeSeconds(expiry) - DateTimeOffset.UtcNow).TotalDays);
    }

    private static string FormatDate(uint unixTime)
    {
        return DateTimeOffset.FromUnixTimeSeconds(unixTime).UtcDateTime.ToString("yyyy.MM.dd");
    }
}
