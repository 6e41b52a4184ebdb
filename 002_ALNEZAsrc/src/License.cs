/*
 * Models a product license as plain data: its product, feature flags, identifiers, counts and
 * dates kept as strings, and state flags such as activated, compatible, trial and bundled. Two
 * License objects are equal when their LicenseKey strings match, whatever their other fields hold.
 * The ForRegistry classes carry the same kind of license, product and feature-flag fields in flat
 * form, and LicenseInfoForRegistry groups one license part with one product part.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace ALNEZA.src;

public class License : IEquatable<License>
{
    public Product Product { get; set; }
    public List<FeatureFlag> FeatureFlags { get; set; }
    public string ProductVersion { get; set; } = String.Empty;
    public string AllowedModuleVersion { get; set; } = String.Empty;
    public string LicenseId { get; set; } = String.Empty;
    public string LicenseType { get; set; } = String.Empty;
    public string LicenseKey { get; set; } = String.Empty;
    public string LicenseAllowedActivation { get; set; } = String.Empty;
    public string LicenseTotalActivation { get; set; } = String.Empty;
    public string LicenseCreationDate { get; set; } = String.Empty;
    public string LicenseActivationDate { get; set; } = String.Empty;
    public string LicenseExpiryDate { get; set; } = String.Empty;
    public string MaintenanceExpiryDate { get; set; } = String.Empty;
    /// <summary>
    /// Defaults to -1, a value kept apart from any real count of zero or more days left.
    /// </summary>
    public int DaysTillExpire { get; set; } = -1;
    public bool IsLicenseActivated { get; set; } = false;
    public bool IsLicenseAllowedForActivation { get; set; } = false;
    public bool IsLicenseCompatible { get; set; } = false;
    public bool IsTrialLicense { get; set; } = false;
    public bool IsBundledLicense { get; set; } = false;
    public string BundleParent { get; set; } = String.Empty;
    /// <summary>
    /// Null until assigned; BundleParent holds a string, while this holds a License object.
    /// </summary>
    public License BoundleParentLicense { get; set; } = null;

    // Default equals comparison
    public override Boolean Equals(Object obj)
    {
        if (obj == null)
        {
            return false;
        }

        License objAsLicense = obj as License;
        if (objAsLicense == null)
        {
            return false;
        }
        else
        {
            return Equals(objAsLicense);
        }
    }

    // Special equals comparison to recognize equal Licenses
    public Boolean Equals(License other)
    {
        // Comparing with null returns false; this instance's LicenseKey must not be null, or the
        // call throws.
        if (other == null)
        {
            return false;
        }

        return (this.LicenseKey.Equals(other.LicenseKey));
    }

    // Default getHashCode method
    public override int GetHashCode()
    {
        // Reads Product.ProductId, so Product must be set before the object is hashed, for example
        // when it is put in a HashSet or used as a dictionary key; Product has no default value,
        // and a null Product throws here.
        int hashProductNameCode = this.Product.ProductId.GetHashCode();
        int hashProductVersionCode = this.ProductVersion.GetHashCode();
        int hashLicenseKeyCode = this.LicenseKey.GetHashCode();
        // The constant and the three hashes are multiplied. In C#'s default unchecked context the
        // product wraps on overflow instead of throwing, and any factor of zero makes the whole
        // result zero.
        return 123456 * hashProductNameCode * hashProductVersionCode * hashLicenseKeyCode;
    }
}

public class LicenseMainDataForRegistry
{
    public string LicenseKey { get; set; } = String.Empty;
    public string LicenseType { get; set; } = String.Empty;
    public string LicenseActivationMode { get; set; } = String.Empty;
    public string LicenseCreationDate { get; set; } = String.Empty;
    public string LicenseActivationDate { get; set; } = String.Empty;
    public string LicenseExpiryDate { get; set; } = String.Empty;
    /// <summary>
    /// Activation counts are ints here, while License keeps the same counts as strings.
    /// </summary>
    public int LicenseAllowedActivations { get; set; } = 0;
    public int LicenseTotalActivations { get; set; } = 0;
}

public class ProductMainDataForRegistry
{
    public string ProductName { get; set; } = String.Empty;
    public string ProductId { get; set; } = String.Empty;
    public string ProductVersionId { get; set; } = String.Empty;
    public string ProductVersionName { get; set; } = String.Empty;
    public List<FeatureFlagForRegistry> FeatureFlags { get; set; }
}

public class FeatureFlagForRegistry
{
    public string FeatureName { get; set; } = String.Empty;
    public bool IsFeatureEnabled { get; set; }
    public string FeatureData { get; set; } = String.Empty;
}

/// <summary>
/// Both parts are null until assigned.
/// </summary>
public class LicenseInfoForRegistry
{
    public LicenseMainDataForRegistry LicenseData { get; set; }
    public ProductMainDataForRegistry ProductData { get; set; }
}
