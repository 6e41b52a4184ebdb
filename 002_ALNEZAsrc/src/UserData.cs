using System;

namespace ALNEZA.src;

/// <summary>
/// Credentials typed into the log-in dialog.
/// </summary>
public class UserData
{
    public string UserName { get; set; } = String.Empty;
    public string UserPassword { get; set; } = String.Empty;
}

/// <summary>
/// The registration wizard's data, stored as JSON in the registry and sent as activation metadata.
/// The member names are the JSON names.
/// </summary>
public class UserRegistrationData
{
    public string email { get; set; } = String.Empty;
    public string name { get; set; } = String.Empty;
    public string surname { get; set; } = String.Empty;
    public string company { get; set; } = String.Empty;
    public string www { get; set; } = String.Empty;
    public string position { get; set; } = String.Empty;
    public string department { get; set; } = String.Empty;
    public string addressLine_1 { get; set; } = String.Empty;
    public string addressLine_2 { get; set; } = String.Empty;
    public string city { get; set; } = String.Empty;
    public string region { get; set; } = String.Empty;
    public string post_code { get; set; } = String.Empty;
    public string country { get; set; } = String.Empty;
    public string phone { get; set; } = String.Empty;
    public string fax { get; set; } = String.Empty;
}
