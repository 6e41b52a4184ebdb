using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;

namespace ALNEZA.src
{
    // Classes for API responses

    public class ApiLicenseShortInfo
    {
        /// <summary>
        /// License ID
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// Created timestamp
        /// </summary>
        public string createdAt { get; set; }

        /// <summary>
        /// Updated timestamp
        /// </summary>
        public string updatedAt { get; set; }

        /// <summary>
        /// License key
        /// </summary>
        public string key { get; set; }

        /// <summary>
        /// Flag whether the license is revoked
        /// </summary>
        public string revoked { get; set; }

        /// <summary>
        /// Flag whether the license is suspended
        /// </summary>
        public string suspended { get; set; }

        /// <summary>
        /// License type. Possible values: ["Node-Locked", "Floating", "Trusted Storage"]
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// The validity of the license in days. If the validity is set to 0, the license will be perpetual.
        /// </summary>
        public string validity { get; set; }

        /// <summary>
        /// Total number of times the license is activated. Heartbeat API call does not count any activation.
        /// </summary>
        public string totalActivations { get; set; }

        /// <summary>
        /// Total number of times the license is de-activated
        /// </summary>
        public string totalDeactivations { get; set; }

        /// <summary>
        /// Maximum number of times the license can be activated
        /// </summary>
        public string allowedActivations { get; set; }

        /// <summary>
        /// Maximum number of times the license can be deactivated
        /// </summary>
        public string allowedDeactivations { get; set; }

        /// <summary>
        /// Maximum number of times the license can be used for floating licensing. Valid for floating licenses.
        /// </summary>
        public string allowedFloatingClients { get; set; }

        /// <summary>
        /// Lease duration in seconds during which a client has to sync the license. Valid for floating licenses.
        /// </summary>
        public string leaseDuration { get; set; }

        /// <summary>
        /// License expiration date and time
        /// </summary>
        public string expiresAt { get; set; }

        /// <summary>
        /// Notes for the license
        /// </summary>
        public string notes { get; set; }

        /// <summary>
        /// The product summary
        /// </summary>
        public ApiProductShortInfo product { get; set; }

        /// <summary>
        /// The product version summary
        /// </summary>
        public ApiProductVersionShortInfo productVersion { get; set; }
    }

    /// <summary>
    /// Only displayName is mapped from the nested product object, so other product fields in a
    /// licence summary are dropped during deserialization.
    /// </summary>
    public class ApiProductShortInfo
    {
        public string displayName { get; set; }
    }

    /// <summary>
    /// Only displayName is mapped from the nested product-version object.
    /// </summary>
    public class ApiProductVersionShortInfo
    {
        public string displayName { get; set; }
    }

    /// <summary>
    /// Full licence record from a single-licence lookup. Every value is kept as a string, flags and
    /// counts included, so callers must parse them before comparing or doing arithmetic.
    /// </summary>
    public class ApiLicenseFullInfo
    {
        /// <summary>
        /// License ID
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// Created timestamp
        /// </summary>
        public string createdAt { get; set; }

        /// <summary>
        /// Updated timestamp
        /// </summary>
        public string updatedAt { get; set; }

        /// <summary>
        /// License key
        /// </summary>
        public string key { get; set; }

        /// <summary>
        /// Flag whether the license is revoked
        /// </summary>
        public string revoked { get; set; }

        /// <summary>
        /// Flag whether the license is suspended
        /// </summary>
        public string suspended { get; set; }

        /// <summary>
        /// Total number of times the license is activated. Heartbeat API call does not count any activation.
        /// </summary>
        public string totalActivations { get; set; }

        /// <summary>
        /// Total number of times the license is de-activated
        /// </summary>
        public string totalDeactivations { get; set; }

        /// <summary>
        /// The validity of the license in days. If the validity is set to 0, the license will be perpetual.
        /// </summary>
        public string validity { get; set; }

        /// <summary>
        /// License expiration strategy. Possible values: ["Expire on fixed date","Expire on first activation"]
        /// </summary>
        public string expirationStrategy { get; set; }

        /// <summary>
        /// Fingerprint matching strategy. Possible values: ["Match new fingerprint","Match old fingerprint","Match any"]
        /// </summary>
        public string fingerprintMatchingStrategy { get; set; }

        /// <summary>
        /// Maximum number of times the license can be activated
        /// </summary>
        public string allowedActivations { get; set; }

        /// <summary>
        /// Maximum number of times the license can be deactivated
        /// </summary>
        public string allowedDeactivations { get; set; }

        /// <summary>
        /// License type. Possible values: ["Node-Locked", "Floating", "Trusted Storage"]
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// Maximum number of times the license can be used for floating licensing. Valid for floating licenses.
        /// </summary>
        public string allowedFloatingClients { get; set; }

        /// <summary>
        /// Grace period in seconds during which cryptlex-server tries to reach the client for verifying heartbeat.
        /// </summary>
        public string serverSyncGracePeriod { get; set; }

        /// <summary>
        /// Time duration in seconds during cryptlex-server tries to reach the client for verifying heartbeat
        /// </summary>
        public string serverSyncInterval { get; set; }

        /// <summary>
        /// The time in seconds for which date time tampering will be allowed.
        /// </summary>
        public string allowedClockOffset { get; set; }

        /// <summary>
        /// Flag to disable sending of utc timestamp in the cryptlex api responses.
        /// </summary>
        public string disableClockValidation { get; set; }

        /// <summary>
        /// The time offset in days for the expiring soon event to be fired.
        /// </summary>
        public string expiringSoonEventOffset { get; set; }

        /// <summary>
        /// Lease duration in seconds for the client lease. Valid for LEASED floating license.
        /// </summary>
        public string leaseDuration { get; set; }

        /// <summary>
        /// Floating license leasing strategy.
        /// </summary>
        public string leasingStrategy { get; set; }

        /// <summary>
        /// Specific target expiration date if one is selected
        /// </summary>
        public string expiresAt { get; set; }

        /// <summary>
        /// Flag to specify whether the license can be activated on a VM or not.
        /// </summary>
        public string allowVmActivation { get; set; }

        /// <summary>
        /// Flag to specify whether the license can be activated on a container or not.
        /// </summary>
        public string allowContainerActivation { get; set; }

        /// <summary>
        /// Flag to specify whether the client can specify custom lease duration or not.
        /// </summary>
        public string allowClientLeaseDuration { get; set; }

        /// <summary>
        /// Flag to specify whether the license can be activated or checked out by the user.
        /// </summary>
        public string userLocked { get; set; }

        /// <summary>
        /// Flag to specify whether authentication is required for activating or checking out the license.
        /// </summary>
        public string requireAuthentication { get; set; }

        /// <summary>
        /// Flag to specify whether to disable sending of geo location in the cryptlex api responses.
        /// </summary>
        public string disableGeoLocation { get; set; }

        /// <summary>
        /// Notes for the license
        /// </summary>
        public string notes { get; set; }

        /// <summary>
        /// Product ID
        /// </summary>
        public string productId { get; set; }

        /// <summary>
        /// Product version ID
        /// </summary>
        public string productVersionId { get; set; }

        /// <summary>
        /// Maintenance policy ID for the license
        /// </summary>
        public string maintenancePolicyId { get; set; }

        /// <summary>
        /// Timestamp to which the license is valid for product version updates
        /// </summary>
        public string maintenanceExpiresAt { get; set; }

        /// <summary>
        /// Current release version
        /// </summary>
        public string currentReleaseVersion { get; set; }

        /// <summary>
        /// Maximum allowed release version
        /// </summary>
        public string maxAllowedReleaseVersion { get; set; }
    }


    /// <summary>
    /// Holds only the access token field from the login response. Other fields in the JSON are
    /// ignored by the deserializer.
    /// </summary>
    public class ApiTokenData
    {
        public string accessToken { get; set; } = String.Empty;
    }

    /// <summary>
    /// Thin synchronous wrapper over the licensing REST API. Every call builds its own HttpClient,
    /// blocks on the task with .Result and disposes the client before returning, so no connection
    /// state is shared between calls.
    /// </summary>
    class LicensingWebAPI
    {
        /// <summary>
        /// Service-level bearer token used by the three lookup-by-ID calls; the per-user token from
        /// ApiGetUserToken is used only for the user's own licence list.
        /// </summary>
        private string LicensingToken = "<LICENSING_API_READ_TOKEN>";
        /// <summary>
        /// Separate bearer token used only by RegisterUser, so account creation is authorised apart
        /// from the read-only lookups.
        /// </summary>
        private string UserCreatorToken = "<LICENSING_API_USER_WRITE_TOKEN>";

        /// <summary>
        /// Base address for every request; the trailing slash matters because relative paths such
        /// as "licenses/" are appended to it, and without it the last segment would be replaced
        /// instead of extended. The ALNEZA_LICENSING_API_URI setting points it at another server.
        /// </summary>
        private string LicensingAPIUri = Environment.GetEnvironmentVariable("ALNEZA_LICENSING_API_URI") ?? @"https://cryptlex-api.example/v3/";

        /// <summary>
        /// Get Product Version by productVersionId
        /// </summary>
        /// <param name="id"></param>
        /// <param name="token"></param>
        /// <returns></returns>
        public ApiProductVersionFullInfo ApiGetProductVersionByID(string id, string token = null)
        {
            string uriPart = "product-versions/";

            HttpClient httpClient =  new System.Net.Http.HttpClient();
            httpClient.BaseAddress = new Uri(LicensingAPIUri);

            // Always sends LicensingToken; the optional token parameter is not read in this
            // method.
            httpClient.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", LicensingToken);
            httpClient.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));

            // The request path is "product-versions/" plus the id with no escaping, so an id
            // containing "/" or "?" changes the resource that is requested. An empty id requests
            // the collection root.
            HttpResponseMessage response = httpClient.GetAsync(uriPart + id).Result;

            // Any non-2xx status ends in null after the status is logged, so null means the lookup
            // failed and not that the item is absent. Network failures are not caught here and
            // reach the caller wrapped in an AggregateException from .Result.
            if (response.IsSuccessStatusCode)
            {
                ApiProductVersionFullInfo retValue = JsonConvert.DeserializeObject<ApiProductVersionFullInfo>(response.Content.ReadAsStringAsync().Result.ToString());
                httpClient.Dispose();

                return retValue;
            }
            else
            {
                Console.WriteLine("{0} ({1})", (int)response.StatusCode, response.ReasonPhrase);
                httpClient.Dispose();
                return null;
            }
        }

        /// <summary>
        /// Get Product  by productId
        /// </summary>
        /// <param name="id"></param>
        /// <param name="token"></param>
        /// <returns></returns>
        public ApiProductFullInfo ApiGetProductByID(string id, string token = null)
        {
            string uriPart = "products/";

            HttpClient httpClient = new System.Net.Http.HttpClient();
            httpClient.BaseAddress = new Uri(LicensingAPIUri);

            // Always sends LicensingToken; the token parameter is not read here.
            httpClient.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", LicensingToken);
            httpClient.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));

            // Same contract as the product-version lookup: null on any non-success status, and
            // exceptions from .Result propagate.
            HttpResponseMessage response = httpClient.GetAsync(uriPart + id).Result;

            if (response.IsSuccessStatusCode)
            {
                ApiProductFullInfo retValue = JsonConvert.DeserializeObject<ApiProductFullInfo>(response.Content.ReadAsStringAsync().Result.ToString());
                httpClient.Dispose();

                return retValue;
            }
            else
            {
                Console.WriteLine("{0} ({1})", (int)response.StatusCode, response.ReasonPhrase);
                httpClient.Dispose();
                return null;
            }
        }

        /// <summary>
        /// Get License by licenseId
        /// </summary>
        /// <param name="id"></param>
        /// <param name="token"></param>
        /// <returns></returns>
        public ApiLicenseFullInfo ApiGetLicenseByID(string id, string token = null)
        {
            string uriPart = "licenses/";

            HttpClient httpClient = new System.Net.Http.HttpClient();
            httpClient.BaseAddress = new Uri(LicensingAPIUri);

            // Always sends LicensingToken; the token parameter is not read here.
            httpClient.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", LicensingToken);
            httpClient.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));

            // Same contract as the other lookups: null on any non-success status.
            HttpResponseMessage response = httpClient.GetAsync(uriPart + id).Result;

            if (response.IsSuccessStatusCode)
            {
                ApiLicenseFullInfo retValue = JsonConvert.DeserializeObject<ApiLicenseFullInfo>(response.Content.ReadAsStringAsync().Result.ToString());
                httpClient.Dispose();

                return retValue;
            }
            else
            {
                Console.WriteLine("{0} ({1})", (int)response.StatusCode, response.ReasonPhrase);
                httpClient.Dispose();
                return null;
            }
        }


        /// <summary>
        /// Get user access token
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="userPassword"></param>
        /// <returns></returns>
        public string ApiGetUserToken(string userName, string userPassword)
        {
            ApiLoginData apiLoginData = new ApiLoginData() { email = userName, password = userPassword };
            string    uriPart       = "accounts/login";

            HttpClient  httpClient    = new System.Net.Http.HttpClient();
            httpClient.BaseAddress = new Uri(LicensingAPIUri);

            // No Authorization header is set, since login happens before any token exists.
            httpClient.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));


            //we have to send our data as Json
            StringContent content = new StringContent(JsonConvert.SerializeObject(apiLoginData), Encoding.UTF8, "application/json");

            // The credentials travel in the JSON body of a POST and never in the URL.
            HttpResponseMessage response = httpClient.PostAsync(uriPart, content).Result;

            if (response.IsSuccessStatusCode)
            {
                ApiTokenData retValue = JsonConvert.DeserializeObject<ApiTokenData>(response.Content.ReadAsStringAsync().Result.ToString());
                httpClient.Dispose();
                // This value is the bearer token that ApiGetUsersLicenses expects as its argument.
                return retValue.accessToken;
            }
            else
            {
                Console.WriteLine("{0} ({1})", (int)response.StatusCode, response.ReasonPhrase);
                httpClient.Dispose();
                return null;
            }
        }


        /// <summary>
        /// Get Users Licenses List
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        public List<ApiLicenseShortInfo> ApiGetUsersLicenses(string token)
        {
            string uriPart = "me/licenses";

            HttpClient httpClient =  new System.Net.Http.HttpClient();
            httpClient.BaseAddress = new Uri(LicensingAPIUri);

	        // Uses the caller's token, not LicensingToken, so the list is scoped to the signed-in
	        // user.
	        httpClient.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", token);
	        httpClient.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));

            HttpResponseMessage response = httpClient.GetAsync(uriPart).Result;

            if (response.IsSuccessStatusCode)
            {
                // The body is expected to be a bare JSON array of licence summaries. An empty
                // array gives an empty list, while a literal null body gives null, the same as a
                // failed request.
                List < ApiLicenseShortInfo> retValue = JsonConvert.DeserializeObject<List<ApiLicenseShortInfo>>(response.Content.ReadAsStringAsync().Result.ToString());
                httpClient.Dispose();

                return retValue;
            }
            else
            {
                Console.WriteLine("{0} ({1})", (int)response.StatusCode, response.ReasonPhrase);
                httpClient.Dispose();
                return null;
            }
        }

        /// <summary>
        /// Returns either a CryptlexUserResponseData on success or a CryptlexErrorResponse on any
        /// non-success status, so callers must test the runtime type of the result. It does not
        /// return null for a failed status, unlike the other methods here.
        /// </summary>
        public object RegisterUser(CryptlexUserRequestData userData)
        {
            string uriPart = "users/";

            HttpClient httpClient = new System.Net.Http.HttpClient();
            httpClient.BaseAddress = new Uri(LicensingAPIUri);

            // Uses UserCreatorToken, not a user token, so registration works before anyone has
            // signed in.
            httpClient.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", UserCreatorToken);
            httpClient.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));

            StringContent content = new StringContent(JsonConvert.SerializeObject(userData), Encoding.UTF8, "application/json");

            HttpResponseMessage response = httpClient.PostAsync(uriPart, content).Result;

            if (response.IsSuccessStatusCode)
            {
                CryptlexUserResponseData retValue = JsonConvert.DeserializeObject<CryptlexUserResponseData>(response.Content.ReadAsStringAsync().Result);
                httpClient.Dispose();
                return retValue;
            }
            else
            {
                // The error body is parsed into a typed object instead of being written to the
                // console, so the caller can show the service's own message for a rejected
                // registration.
                CryptlexErrorResponse retValue = JsonConvert.DeserializeObject<CryptlexErrorResponse>(response.Content.ReadAsStringAsync().Result);
                httpClient.Dispose();
                return retValue;
            }
        }
    }
}
