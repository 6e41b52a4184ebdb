/*
 * Mutable set of signing and encryption settings: eleven fields filled by the main constructor or
 * by the property setters, formatted by ToString and compared field by field. Equals and the ==
 * and != operators share one comparison, so two separately built instances with identical values
 * compare equal.
 */
using System;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("SecurityParams")]
  public sealed class SecurityParameters
  {
    public SecurityParameters(
      string password,
      string providerName,
      string subject,
      string issuer,
      string serialNumber,
      string comment,
      string timeServer,
      SecurityActions actions,
        SecurityAlgorithm algorithm,
      uint keyLength,
      uint providerType
    )
    {
      m_password = password;
      m_providerName = providerName;
      m_subject = subject;
      m_issuer = issuer;
      m_serialNumber = serialNumber;
      m_comment = comment;
      m_timeServer = timeServer;
      m_actions = actions;
      m_algorithm = algorithm;
      m_keyLength = keyLength;
      m_providerType = providerType;
    }

    /// <summary>
    /// Marked obsolete with error set to true, so any call to it fails to compile; it only seeds
    /// RC4 with a key length of 40.
    /// </summary>
    [Obsolete("Use other overloads.", true)]
    public SecurityParameters(
    )
    {
      m_algorithm = SecurityAlgorithm.RC4;
      m_keyLength = 40;
    }


    public string ToString(IFormatProvider provider)
    {
      // Values appear in field order; a null provider, which ToString passes, makes string.Format
      // use the current culture.
      return string.Format(provider, "({0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10})",
        m_password,
        m_providerName,
        m_subject,
        m_issuer,
        m_serialNumber,
        m_comment,
        m_timeServer,
        m_actions,
        m_algorithm,
        m_keyLength,
        m_providerType
      );
    }

    public string Password
    {
      get { return m_password; }
      set { m_password = value; }
    }

    public string ProviderName
    {
      get { return m_providerName; }
      set { m_providerName = value; }
    }

    public string Subject
    {
      get { return m_subject; }
      set { m_subject = value; }
    }

    public string Issuer
    {
      get { return m_issuer; }
      set { m_issuer = value; }
    }

    public string SerialNumber
    {
      get { return m_serialNumber; }
      set { m_serialNumber = value; }
    }

    public string Comment
    {
      get { return m_comment; }
      set { m_comment = value; }
    }

    public string TimeServer
    {
      get { return m_timeServer; }
      set { m_timeServer = value; }
    }

    public SecurityActions Action
    {
      get { return m_actions; }
      set { m_actions = value; }
    }

    /// <summary>
    /// <see cref="SecurityAlgorithm"/>
    /// </summary>
    public SecurityAlgorithm Algorithm
    {
      get { return m_algorithm; }
      set { m_algorithm = value; }
    }

    public int KeyLength
    {
      // The int/uint casts run unchecked by default, so setting -1 stores 4294967295 and reading
      // it gives -1 back, while a stored value above int.MaxValue reads back as negative.
      get { return (int)m_keyLength; }
      set { m_keyLength = (uint)value; }
    }
    
    public int ProviderType
    {
      get { return (int)m_providerType; }
      // ProviderType makes the same unchecked round trip between int and uint.
      set { m_providerType = (uint)value; }
    }

    public sealed override int GetHashCode()
    {
      return base.GetHashCode();
    }

    public sealed override bool Equals(object obj)
    {
      SecurityParameters other = (obj as SecurityParameters);
      // A null or differently typed obj becomes null here, and the operator then returns false
      // because this is never null.
      return (this == other);
    }

    static public bool operator ==(SecurityParameters s1, SecurityParameters s2)
    {
      // The casts to object compare references directly, so the null checks do not call this
      // operator again.
      if ((object)s1 == null)
      {
        return ((object)s2 == null);
      }
      if ((object)s2 == null)
      {
        return false;
      }

      // Strings compare by ordinal value, so "a" and "A" differ, and a null string equals only
      // null.
      return
        s1.m_password == s2.m_password &&
        s1.m_providerName == s2.m_providerName &&
        s1.m_subject == s2.m_subject &&
        s1.m_issuer == s2.m_issuer &&
        s1.m_serialNumber == s2.m_serialNumber &&
        s1.m_comment == s2.m_comment &&
        s1.m_timeServer == s2.m_timeServer &&
        s1.m_actions == s2.m_actions &&
        s1.m_algorithm == s2.m_algorithm &&
        s1.m_keyLength == s2.m_keyLength &&
        s1.m_providerType == s2.m_providerType;
    }

    static public bool operator !=(SecurityParameters s1, SecurityParameters s2)
    {
      return !(s1 == s2);
    }

    public sealed override string ToString()
    {
      return ToString(null);
    }

    private string m_password;
    private string m_providerName;
    private string m_subject;
    private string m_issuer;
    private string m_serialNumber;
    private string m_comment;
    private string m_timeServer;
    private SecurityActions m_actions;
    private SecurityAlgorithm m_algorithm;
    private uint m_keyLength;
    private uint m_providerType;
  }
}
