/*
 * Exception that carries an ErrorStatus, which survives serialization as an int under the key
 * "AcadErrorStatus".
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace Teigha.Runtime
{
  [Serializable]
  public class Exception : System.Exception, ISerializable
  {
    private ErrorStatus m_es;

    public Exception(ErrorStatus es, string message, System.Exception innerException) : base(message, innerException)
    {
      m_es = es;
    }

    public Exception(ErrorStatus es, string message) : base(message)
    {
      m_es = es;
    }

    /// <summary>
    /// The message is "e" followed by the enum name, for example "eInvalidInput" for
    /// ErrorStatus.InvalidInput.
    /// </summary>
    public Exception(ErrorStatus es) : base("e" + es.ToString())
    {
      m_es = es;
    }

    /// <summary>
    /// The default message and status have the same form as the ErrorStatus constructor above.
    /// </summary>
    public Exception() : base("eInvalidInput")
    {
      m_es = ErrorStatus.InvalidInput;
    }

    protected Exception(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      // Serialized data must contain this key, or GetInt32 throws.
      m_es = (ErrorStatus)info.GetInt32("AcadErrorStatus");
    }

    [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
      info.AddValue("AcadErrorStatus", (int)m_es);
    }

    public ErrorStatus ErrorStatus
    {
      get
      {
        return m_es;
      }
      set
      {
        m_es = value;
      }
    }
  }
}
