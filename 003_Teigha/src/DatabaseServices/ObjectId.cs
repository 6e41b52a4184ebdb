using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  /// <summary>
  ///   The managed OdDbObjectId: one pointer to the native id stub (8 bytes, as IdPair and the
  ///   native id arrays lay it out). Ids compare and order by that pointer; Null is zero.
  /// </summary>
  [Wrapper("OdDbObjectId")]
  [StructLayout(LayoutKind.Sequential)]
  public struct ObjectId : IComparable<ObjectId>
  {
    internal IntPtr m_id;

    public ObjectId(IntPtr value)
    {
      m_id = value;
    }

    /// <summary>
    ///   From the address of a native OdDbObjectId (an element of a native id array, or an id the
    ///   native side returns by reference): the stub pointer stored there.
    /// </summary>
    internal unsafe ObjectId(long nativeIdAddress)
    {
      m_id = nativeIdAddress == 0L ? IntPtr.Zero : *(IntPtr*)nativeIdAddress;
    }

    public static ObjectId Null { get { return new ObjectId(IntPtr.Zero); } }

    public bool IsNull { get { return m_id == IntPtr.Zero; } }

    public IntPtr OldIdPtr { get { return m_id; } }

    public int CompareTo(ObjectId other)
    {
      return ((long)m_id).CompareTo((long)other.m_id);
    }

    public static bool operator ==(ObjectId a, ObjectId b) { return a.m_id == b.m_id; }
    public static bool operator !=(ObjectId a, ObjectId b) { return a.m_id != b.m_id; }
    public static bool operator <(ObjectId a, ObjectId b) { return (long)a.m_id < (long)b.m_id; }
    public static bool operator >(ObjectId a, ObjectId b) { return (long)a.m_id > (long)b.m_id; }

    public override bool Equals(object obj)
    {
      return obj is ObjectId && ((ObjectId)obj).m_id == m_id;
    }

    public override int GetHashCode()
    {
      return m_id.GetHashCode();
    }

    /// <summary>
    ///   "(" + the stub address in decimal + ")"; the null id prints "(0)".
    /// </summary>
    public string ToString(IFormatProvider provider)
    {
      return string.Format(provider, "({0})", (long)m_id);
    }

    public override string ToString()
    {
      return ToString(null);
    }
  }

  /// <summary>
  ///   A database handle: the 64-bit value of the native OdDbHandle.
  /// </summary>
  [Wrapper("OdDbHandle")]
  public struct Handle
  {
    private long m_value;

    public Handle(long value)
    {
      m_value = value;
    }

    public long Value { get { return m_value; } }

    public static bool operator ==(Handle a, Handle b) { return a.m_value == b.m_value; }
    public static bool operator !=(Handle a, Handle b) { return a.m_value != b.m_value; }
    public override bool Equals(object obj) { return obj is Handle && ((Handle)obj).m_value == m_value; }
    public override int GetHashCode() { return m_value.GetHashCode(); }

    /// <summary>
    ///   Upper-case hexadecimal, as handles are written in drawing files.
    /// </summary>
    public override string ToString() { return m_value.ToString("X"); }
  }
}
