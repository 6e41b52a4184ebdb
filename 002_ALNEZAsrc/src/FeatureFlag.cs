using System;

namespace ALNEZA.src;

/// <summary>
/// Feature flag taken from a product version; equality compares FeatureName only.
/// </summary>
public class FeatureFlag : IEquatable<FeatureFlag>
{
    //Basic 
    public string FeatureName { get; set; }
    public bool IsFeatureEnabled;
    // Reference to LicenseKeyModule prefix if prefix is found in feature flag name
    // Reference to LicenseKeyVersion value if version is found in feature flag name
    public string FeatureData { get; set; }

    private bool GetIsFeatureEnabled()
    {
        return this.IsFeatureEnabled;
    }
    /// <summary>
    /// Only the exact lowercase string "true" enables the feature. "True", null and empty all
    /// disable it.
    /// </summary>
    private void SetIsFeatureEnabled(string isEnabled)
    {
        if (!String.IsNullOrEmpty(isEnabled))
        {
            if (isEnabled == "true")
            {
                this.IsFeatureEnabled = true;
            }
            else
            {
                this.IsFeatureEnabled = false;
            }
        }
        else
        {
            this.IsFeatureEnabled = false;
        }
    }

    // Default equals comparison
    public override Boolean Equals(Object obj)
    {
        if (obj == null)
        {
            return false;
        }

        FeatureFlag objAsFeatureFlag = obj as FeatureFlag;
        if (objAsFeatureFlag == null)
        {
            return false;
        }
        else
        {
            return Equals(objAsFeatureFlag);
        }
    }
    // Special equals comparison to recognize equal FeatureFlags
    public Boolean Equals(FeatureFlag other)
    {
        if (other == null)
        {
            return false;
        }

        // FeatureName must be non-null on this instance or the comparison throws.
        return (this.FeatureName.Equals(other.FeatureName));
    }


    // Default getHashCode method
    public override int GetHashCode()
    {
        // Equals compares FeatureName alone, so the hash is taken from it alone.
        return this.FeatureName.GetHashCode();
    }
}
