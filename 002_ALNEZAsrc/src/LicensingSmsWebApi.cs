using System;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ALNEZA.src;

/// <summary>
/// Client of the SMS service that sends the phone confirmation code. The service makes the code,
/// puts it into the message in place of "[%code%]", sends it and answers with the code.
/// </summary>
public class LicensingSmsWebApi
{
    /// <summary>
    /// Base address of the SMS service; the ALNEZA_SMS_API_URI setting points it at another server.
    /// </summary>
    private string SmsApiUri = Environment.GetEnvironmentVariable("ALNEZA_SMS_API_URI") ?? @"https://sms-api.example/";

    /// <summary>
    /// Sends a confirmation code to the phone number (digits only, with the country code) and
    /// returns the code that was sent, or null when the service refused.
    /// </summary>
    public string SmsApiMfaCodeSend(string phoneNumber)
    {
        var request = new
        {
            phone_number = phoneNumber,
            content = String.Format(Languages.LicensingSMSWebApi_CodePrompt_SMSAPI_Content, "[%code%]")
        };
        using (HttpClient httpClient = new HttpClient() { BaseAddress = new Uri(SmsApiUri) })
        {
            StringContent content = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json");
            HttpResponseMessage response = httpClient.PostAsync("mfa/codes", content).Result;
            if (!response.IsSuccessStatusCode)
            {
                Console.WriteLine("{0} ({1})", (int)response.StatusCode, response.ReasonPhrase);
                return null;
            }
            return (string)JObject.Parse(response.Content.ReadAsStringAsync().Result)["code"];
        }
    }
}
