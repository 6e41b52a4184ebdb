using System.Collections.Generic;

namespace ALNEZA.src
{
    // Request and response bodies of the licensing web API that LicensingWebAPI exchanges as JSON;
    // the member names are the JSON names.

    /// <summary>
    /// Body of the log-in request.
    /// </summary>
    public class ApiLoginData
    {
        public string email { get; set; }
        public string password { get; set; }
    }

    /// <summary>
    /// Product version with its feature flags, read to decide a licence's compatibility.
    /// </summary>
    public class ApiProductVersionFullInfo
    {
        public string displayName { get; set; }
        public List<ApiFeatureFlagInfo> featureFlags { get; set; } = new List<ApiFeatureFlagInfo>();
    }

    /// <summary>
    /// One feature flag of a product version.
    /// </summary>
    public class ApiFeatureFlagInfo
    {
        public string name { get; set; }
        public bool enabled { get; set; }
        public string data { get; set; }
    }

    /// <summary>
    /// Product record from a single-product lookup.
    /// </summary>
    public class ApiProductFullInfo
    {
        public string id { get; set; }
        public string displayName { get; set; }
    }

    /// <summary>
    /// Body of the create-user request sent by the registration wizard.
    /// </summary>
    public class CryptlexUserRequestData
    {
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string email { get; set; }
        public string company { get; set; }
        public string password { get; set; }
        public bool allowCustomerPortalAccess { get; set; }
        public string role { get; set; }
        public List<CryptlexUserRequestMetadata> metadata { get; set; }
    }

    public class CryptlexUserRequestMetadata
    {
        public string key { get; set; }
        public string value { get; set; }
        public bool visible { get; set; }
    }

    /// <summary>
    /// The created user, as the server answers a successful create-user request.
    /// </summary>
    public class CryptlexUserResponseData
    {
        public string id { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string email { get; set; }
        public string company { get; set; }
        public string role { get; set; }
    }

    /// <summary>
    /// The server's error body. It is not a <see cref="CryptlexUserResponseData"/>, so the
    /// registration's cast of a refused answer fails.
    /// </summary>
    public class CryptlexErrorResponse
    {
        public string message { get; set; }
        public string code { get; set; }
    }
}
