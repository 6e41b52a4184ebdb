/*
 * Carries an ErrorStatus alongside the usual message, so native failures such as a refused Brep
 * set surface as exceptions. The status survives serialization as an int under the key
 * ErrorStatus. GetObjectData writes that key, and the serialization constructor reads it back.
 */
using System;
using System.Runtime.Serialization;
using Teigha.Runtime;

namespace Teigha.BoundaryRepresentation
{
#pragma warning disable 1591


  [Serializable]
  public class Exception : System.Exception, System.Runtime.Serialization.ISerializable
  {

    private ErrorStatus m_es;

    /// <summary>
    /// The innerException parameter has this library's Exception type, so only exceptions of this
    /// kind can be chained through this constructor.
    /// </summary>
    public Exception(ErrorStatus es, string message, Exception innerException)
     : base(message, innerException) => m_es = es;

    public Exception(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      if (info == (SerializationInfo) null)
        throw new ArgumentNullException("info");
      m_es = ( ErrorStatus ) info.GetInt32("ErrorStatus");
    }
    
    public Exception(ErrorStatus es, string message) : base(message) => m_es = es;
    
    /// <summary>
    /// A null message makes System.Exception fall back to its default message text.
    /// </summary>
    public Exception(ErrorStatus es) : base((string) null) => m_es = es;
    
    /// <summary>
    /// When no status is given, InvalidInput is assumed.
    /// </summary>
    public Exception() => m_es = ErrorStatus.InvalidInput;
    
    [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      if (info == (SerializationInfo) null)
        throw new ArgumentNullException("info");
      base.GetObjectData(info, context);
      info.AddValue("ErrorStatus", (int) m_es);
    }
    
    public ErrorStatus ErrorStatus
    {
      get { return m_es; }
      set{ m_es = value; }
    }
  }


#pragma warning restore 1591
}
