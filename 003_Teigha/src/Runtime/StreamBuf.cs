/*
 * Abstract base for byte streams wrapped over a native stream buffer. Subclasses supply position,
 * length, seeking, reading, writing and ranged copying. The base adds shorter CopyTo overloads and
 * defaults for FileName and ShareMode.
 */
using System;
using System.Runtime.InteropServices;

using Teigha.Runtime;

namespace Teigha.Runtime
{
  /// <summary>
  /// The .NET wrapper of QUALENIX's Teigha OdStreamBuf.
	/// </summary>
  [Wrapper("OdStreamBuf")]
  public abstract class StreamBuf : RXObject
  {
    public abstract Boolean IsEof {[return: MarshalAs(UnmanagedType.U1)] get;}
    public abstract UInt64 Tell {get;}
    public abstract UInt64 Length {get;}
    public abstract void Truncate();
    public abstract void Rewind();
    public abstract UInt64 Seek(long offset, FilerSeekType seekType);
    public abstract Byte[] Read(UInt32 numBytes);
    public abstract Byte Read();
    public abstract void Write(Byte[] buffer, UInt32 numBytes);
    public abstract void Write(Byte value);
    public abstract void CopyTo(Teigha.Runtime.StreamBuf pDestination, UInt64 sourceStart, UInt64 sourceEnd);

    #region Internal functions
    internal unsafe OdStreamBuf* GetImpObj()
    {
      return (OdStreamBuf*)UnmanagedObject.ToPointer();
    }
    internal unsafe OdStreamBuf* GetImpObj2()
    { return GetImpObj(); }
    #endregion

    #region Internal constructor
    /// <summary>
    /// Internal, so only types in this assembly can derive from StreamBuf.
    /// </summary>
    internal StreamBuf(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
    #endregion

    #region Virtual methods default implementation	
    /// <summary>
    /// The default returns an empty string; override it where the stream has a name.
    /// </summary>
    public virtual string FileName
    {
      get { return ""; }
    }
    /// <summary>
    /// Both shorter overloads forward to the abstract three-argument CopyTo, passing 0 for each
    /// bound not given, so what a zero start or end means is left to that implementation.
    /// </summary>
    public virtual void CopyTo(Teigha.Runtime.StreamBuf pDestination, UInt64 sourceStart)
    {
      this.CopyTo(pDestination, sourceStart, 0);
    }
    public virtual void CopyTo(Teigha.Runtime.StreamBuf pDestination) 
    {
      this.CopyTo(pDestination, 0, 0);
    }
    public virtual UInt32 ShareMode
    {
      get { return 0; }
    }
    #endregion
  }
}
