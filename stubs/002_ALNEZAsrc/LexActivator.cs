// Stand-in for the Cryptlex LexActivator client library (namespace Cryptlex), which no package
// registry serves here. Only the members that 002 and its LicensingTools call are present.
// It is a licence check that nothing passes: it holds no activation, so it never reports a
// genuine licence or trial, and every activation or trial request is refused, whatever it is
// given. The request is still sent to the licensing server named by SetCryptlexHost (the refusing
// loopback stand-in in tests and the example), whose refusal message the exception carries.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Cryptlex
{
    /// <summary>
    /// Status codes. A struct rather than a static class so that callers can both switch on an int
    /// with these constants and hold a value of this type.
    /// </summary>
    public struct LexStatusCodes
    {
        public const int LA_OK = 0;
        public const int LA_FAIL = 1;
        public const int LA_EXPIRED = 20;
        public const int LA_SUSPENDED = 21;
        public const int LA_GRACE_PERIOD_OVER = 22;
        public const int LA_TRIAL_EXPIRED = 25;

        private readonly int _code;
        private LexStatusCodes(int code) { _code = code; }
        public static explicit operator LexStatusCodes(int code) => new LexStatusCodes(code);
        public static implicit operator int(LexStatusCodes status) => status._code;
    }

    public class LexActivatorException : Exception
    {
        public int Code;
        public LexActivatorException(int code, string message) : base(message) { Code = code; }
    }

    public static class LexActivator
    {
        public enum PermissionFlags : uint { LA_USER = 1 }

        private static string _productData = string.Empty;
        private static string _productId = string.Empty;
        private static string _host = string.Empty;
        private static string _licenseKey = string.Empty;
        private static readonly Dictionary<string, string> _activationMetadata = new Dictionary<string, string>();
        private static readonly Dictionary<string, string> _trialMetadata = new Dictionary<string, string>();

        public static void SetProductData(string productData) { _productData = productData ?? string.Empty; }

        /// <summary>
        /// Selects the product; metadata set for another product is dropped.
        /// </summary>
        public static void SetProductId(string productId, PermissionFlags flags)
        {
            if (string.IsNullOrEmpty(productId))
                throw new LexActivatorException(LexStatusCodes.LA_FAIL, "Product id is missing.");
            _productId = productId;
            _activationMetadata.Clear();
            _trialMetadata.Clear();
        }

        public static void SetCryptlexHost(string host) { _host = host ?? string.Empty; }
        public static void SetLicenseKey(string licenseKey) { _licenseKey = licenseKey ?? string.Empty; }
        public static void SetActivationMetadata(string key, string value) { _activationMetadata[key] = value; }
        public static void SetTrialActivationMetadata(string key, string value) { _trialMetadata[key] = value; }

        public static int ActivateLicense() => Refuse("activations", _licenseKey, _activationMetadata);
        public static int ActivateTrial() => Refuse("trial-activations", null, _trialMetadata);

        // No activation or trial is ever held here, so none is genuine and none can be deactivated.
        public static int IsLicenseGenuine() => LexStatusCodes.LA_FAIL;
        public static int IsTrialGenuine() => LexStatusCodes.LA_FAIL;
        public static int DeactivateLicense() => LexStatusCodes.LA_FAIL;
        public static uint GetTrialExpiryDate() => 0;

        public static string GetLicenseKey() => throw NoLicense();
        public static string GetLicenseType() => throw NoLicense();
        public static uint GetLicenseExpiryDate() => throw NoLicense();
        public static uint GetLicenseMaintenanceExpiryDate() => throw NoLicense();
        public static string GetProductVersionDisplayName() => throw NoLicense();

        private static LexActivatorException NoLicense() => new LexActivatorException(LexStatusCodes.LA_FAIL, "No licence is activated.");

        /// <summary>
        /// Sends the request to the licensing server and refuses it, whatever the server answers.
        /// </summary>
        private static int Refuse(string path, string key, Dictionary<string, string> metadata)
        {
            if (string.IsNullOrEmpty(_productId) || string.IsNullOrEmpty(_productData))
                throw new LexActivatorException(LexStatusCodes.LA_FAIL, "Product data or id is missing.");
            string reason = "The licensing server refused the request.";
            try
            {
                using (HttpClient client = new HttpClient { BaseAddress = new Uri(_host) })
                {
                    string body = JsonConvert.SerializeObject(new { productId = _productId, key, metadata });
                    HttpResponseMessage response = client.PostAsync(path, new StringContent(body, Encoding.UTF8, "application/json")).Result;
                    string text = response.Content.ReadAsStringAsync().Result;
                    string message = text.TrimStart().StartsWith("{") ? (string)JObject.Parse(text)["message"] : null;
                    reason = string.IsNullOrEmpty(message) ? reason : message;
                }
            }
            catch (Exception ex)
            {
                reason = "The licensing server could not be reached: " + ex.GetBaseException().Message;
            }
            throw new LexActivatorException(LexStatusCodes.LA_FAIL, reason);
        }
    }
}
