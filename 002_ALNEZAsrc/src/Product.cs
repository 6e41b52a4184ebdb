using System;

namespace ALNEZA.src;

/// <summary>
/// A product (module) whose licence the dialogs show and activate. The host fills it; the
/// installed licence type is set by <see cref="LicensingTools.GetProductLicenseData"/>.
/// </summary>
public class Product
{
    public string ProductId { get; set; } = String.Empty;
    public string ProductName { get; set; } = String.Empty;
    public string ProductVersionName { get; set; } = String.Empty;
    /// <summary>
    /// Content of the product's Product.dat, handed to LexActivator.SetProductData.
    /// </summary>
    public string ProductDat { get; set; } = String.Empty;
    /// <summary>
    /// Module type, matched against <see cref="BundledProduct.BundleProductName"/>.
    /// </summary>
    public string ModuleType { get; set; } = String.Empty;
    public bool IsInstalled { get; set; }
    public LicensingTools.InstalledLicenseTypeEnum InstalledLicenseType { get; set; } = LicensingTools.InstalledLicenseTypeEnum.NotActivated;
}

/// <summary>
/// A module whose licence comes with a parent product's licence: the module type named by
/// BundleProductName shows the parent and the parent's licence.
/// </summary>
public class BundledProduct
{
    public string BundleProductName { get; set; } = String.Empty;
    public Product BundleParentProduct { get; set; }
    public License BundleProductLicense { get; set; }
}
