/*
 * Passes every managed DWG filer call through to a native filer. Each typed read or write ends in
 * Read or Write, which hand Module1 the native filer pointer, a NativeFilerValue tag, a buffer
 * address and a byte count. Fixed-size values are raw copies of sizeof(T) bytes through ReadValue
 * and WriteValue. Strings and binary chunks go through ReadChunk and WriteChunk as an int length
 * and then that many bytes, both under one tag. Status, type, position and seeking call the native
 * filer directly.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  /// <summary>
  ///   What a filer files for: a drawing file, a copy, undo, ...
  /// </summary>
  public enum FilerType
  {
    /// <summary>
    /// The FilerType property casts the native int to this enum, so these numbers must equal the
    /// native ones; any other int comes back as an unnamed enum value.
    /// </summary>
    FileFiler = 0,
    CopyFiler = 1,
    UndoFiler = 2,
    BagFiler = 3,
    IdXlateFiler = 4,
    PageFiler = 5,
    DeepCloneFiler = 6,
    IdFiler = 7,
    PurgeFiler = 8,
    WblockCloneFiler = 9,
  }

  /// <summary>
  ///   The DwgFiler over a native OdDbDwgFiler: every value goes to and comes from the native
  ///   filer, tagged with its kind (NativeFilerValue).
  /// </summary>
  internal unsafe partial class ImpDwgFiler
  {
    /// <summary>
    /// The only write path: the tag goes over as its int value, and GC.KeepAlive keeps this wrapper
    /// reachable until the native call returns, because only its native pointer is in use during
    /// the call.
    /// </summary>
    private void Write(NativeFilerValue kind, void* data, int size)
    {
      Module1.DwgFilerWrite(GetImpObj(), (int)kind, data, size);
      GC.KeepAlive(this);
    }

    private void Read(NativeFilerValue kind, void* data, int size)
    {
      Module1.DwgFilerRead(GetImpObj(), (int)kind, data, size);
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Reads straight into the stack local, so the native bytes fill T's managed layout; ReadInt32,
    /// for example, asks for 4 bytes tagged Int32. The unmanaged constraint is what allows the
    /// address-of and sizeof.
    /// </summary>
    private T ReadValue<T>(NativeFilerValue kind) where T : unmanaged
    {
      T value;
      Read(kind, &value, sizeof(T));
      return value;
    }

    private void WriteValue<T>(NativeFilerValue kind, T value) where T : unmanaged
    {
      Write(kind, &value, sizeof(T));
    }

    /// <summary>
    /// Length-prefixed: an int read under the same tag gives the byte count, then that many bytes
    /// follow. A negative length becomes an empty array, and fixed over an empty array yields a
    /// null pointer with size 0.
    /// </summary>
    private byte[] ReadChunk(NativeFilerValue kind)
    {
      int length = ReadValue<int>(kind);
      byte[] bytes = new byte[Math.Max(length, 0)];
      fixed (byte* p = bytes)
        Read(kind, p, bytes.Length);
      return bytes;
    }

    /// <summary>
    /// Writes the count and then the bytes, both tagged kind, in the order ReadChunk expects; a
    /// 3-byte chunk goes over as the int 3 followed by 3 bytes.
    /// </summary>
    private void WriteChunk(NativeFilerValue kind, byte[] bytes)
    {
      WriteValue(kind, bytes.Length);
      fixed (byte* p = bytes)
        Write(kind, p, bytes.Length);
    }

    public override IntPtr ReadAddress() { return ReadValue<IntPtr>(NativeFilerValue.Address); }
    public override byte[] ReadBinaryChunk() { return ReadChunk(NativeFilerValue.BinaryChunk); }
    /// <summary>
    /// Booleans travel as one byte: WriteBoolean sends 1 or 0, and any non-zero byte reads back as
    /// true.
    /// </summary>
    public override bool ReadBoolean() { return ReadValue<byte>(NativeFilerValue.Boolean) != 0; }
    public override byte ReadByte() { return ReadValue<byte>(NativeFilerValue.Byte); }

    /// <summary>
    /// There is no length prefix here: the caller's array is filled in place, and its length alone
    /// sets the byte count, so the reader must pass the same length that WriteBytes sent.
    /// </summary>
    public override void ReadBytes(byte[] value)
    {
      fixed (byte* p = value)
        Read(NativeFilerValue.Bytes, p, value.Length);
    }

    public override double ReadDouble() { return ReadValue<double>(NativeFilerValue.Double); }
    /// <summary>
    /// Handles travel as their 64-bit value and object ids as a pointer-sized value; the writers
    /// send Handle.Value and ObjectId.OldIdPtr to match these reads.
    /// </summary>
    public override Handle ReadHandle() { return new Handle(ReadValue<long>(NativeFilerValue.Handle)); }
    public override ObjectId ReadHardOwnershipId() { return new ObjectId(ReadValue<IntPtr>(NativeFilerValue.HardOwnershipId)); }
    public override ObjectId ReadHardPointerId() { return new ObjectId(ReadValue<IntPtr>(NativeFilerValue.HardPointerId)); }
    public override short ReadInt16() { return ReadValue<short>(NativeFilerValue.Int16); }
    public override int ReadInt32() { return ReadValue<int>(NativeFilerValue.Int32); }
    public override long ReadInt64() { return ReadValue<long>(NativeFilerValue.Int64); }
    public override Point2d ReadPoint2d() { return ReadValue<Point2d>(NativeFilerValue.Point2d); }
    public override Point3d ReadPoint3d() { return ReadValue<Point3d>(NativeFilerValue.Point3d); }
    public override Scale3d ReadScale3d() { return ReadValue<Scale3d>(NativeFilerValue.Scale3d); }
    public override ObjectId ReadSoftOwnershipId() { return new ObjectId(ReadValue<IntPtr>(NativeFilerValue.SoftOwnershipId)); }
    public override ObjectId ReadSoftPointerId() { return new ObjectId(ReadValue<IntPtr>(NativeFilerValue.SoftPointerId)); }

    public override string ReadString()
    {
      byte[] chars = ReadChunk(NativeFilerValue.String);
      return System.Text.Encoding.Unicode.GetString(chars);
    }

    public override ushort ReadUInt16() { return ReadValue<ushort>(NativeFilerValue.UInt16); }
    public override uint ReadUInt32() { return ReadValue<uint>(NativeFilerValue.UInt32); }
    public override ulong ReadUInt64() { return ReadValue<ulong>(NativeFilerValue.UInt64); }
    public override Vector2d ReadVector2d() { return ReadValue<Vector2d>(NativeFilerValue.Vector2d); }
    public override Vector3d ReadVector3d() { return ReadValue<Vector3d>(NativeFilerValue.Vector3d); }

    public override void ResetFilerStatus()
    {
      Module1.DwgFilerSetStatus(GetImpObj(), 0);
      GC.KeepAlive(this);
    }

    /// <summary>
    /// offset and method reach the native filer unchanged; Position reads the resulting offset
    /// back.
    /// </summary>
    public override void Seek(long offset, int method)
    {
      Module1.DwgFilerSeek(GetImpObj(), offset, method);
      GC.KeepAlive(this);
    }

    public override void WriteAddress(IntPtr value) { WriteValue(NativeFilerValue.Address, value); }
    public override void WriteBinaryChunk(byte[] chunk) { WriteChunk(NativeFilerValue.BinaryChunk, chunk); }
    public override void WriteBoolean(bool value) { WriteValue(NativeFilerValue.Boolean, (byte)(value ? 1 : 0)); }
    public override void WriteByte(byte value) { WriteValue(NativeFilerValue.Byte, value); }

    public override void WriteBytes(byte[] value)
    {
      fixed (byte* p = value)
        Write(NativeFilerValue.Bytes, p, value.Length);
    }

    public override void WriteDouble(double value) { WriteValue(NativeFilerValue.Double, value); }
    public override void WriteHandle(Handle handle) { WriteValue(NativeFilerValue.Handle, handle.Value); }
    public override void WriteHardOwnershipId(ObjectId value) { WriteValue(NativeFilerValue.HardOwnershipId, value.OldIdPtr); }
    public override void WriteHardPointerId(ObjectId value) { WriteValue(NativeFilerValue.HardPointerId, value.OldIdPtr); }
    public override void WriteInt16(short value) { WriteValue(NativeFilerValue.Int16, value); }
    public override void WriteInt32(int value) { WriteValue(NativeFilerValue.Int32, value); }
    public override void WriteInt64(long value) { WriteValue(NativeFilerValue.Int64, value); }
    public override void WritePoint2d(Point2d value) { WriteValue(NativeFilerValue.Point2d, value); }
    public override void WritePoint3d(Point3d value) { WriteValue(NativeFilerValue.Point3d, value); }
    public override void WriteScale3d(Scale3d value) { WriteValue(NativeFilerValue.Scale3d, value); }
    public override void WriteSoftOwnershipId(ObjectId value) { WriteValue(NativeFilerValue.SoftOwnershipId, value.OldIdPtr); }
    public override void WriteSoftPointerId(ObjectId value) { WriteValue(NativeFilerValue.SoftPointerId, value.OldIdPtr); }
    /// <summary>
    /// Strings are UTF-16 little-endian bytes in a String-tagged chunk, so the prefix counts bytes,
    /// not characters: "AB" goes over as 4 and then 4 bytes. ReadString decodes with the same
    /// encoding.
    /// </summary>
    public override void WriteString(string value) { WriteChunk(NativeFilerValue.String, System.Text.Encoding.Unicode.GetBytes(value)); }
    public override void WriteUInt16(ushort value) { WriteValue(NativeFilerValue.UInt16, value); }
    public override void WriteUInt32(uint value) { WriteValue(NativeFilerValue.UInt32, value); }
    public override void WriteUInt64(ulong value) { WriteValue(NativeFilerValue.UInt64, value); }
    public override void WriteVector2d(Vector2d value) { WriteValue(NativeFilerValue.Vector2d, value); }
    public override void WriteVector3d(Vector3d value) { WriteValue(NativeFilerValue.Vector3d, value); }

    /// <summary>
    /// The native status int is cast to ErrorStatus without a range check. Setting 0 has the same
    /// effect as ResetFilerStatus.
    /// </summary>
    public override ErrorStatus FilerStatus
    {
      get
      {
        ErrorStatus status = (ErrorStatus)Module1.DwgFilerStatus(GetImpObj());
        GC.KeepAlive(this);
        return status;
      }
      set
      {
        Module1.DwgFilerSetStatus(GetImpObj(), (int)value);
        GC.KeepAlive(this);
      }
    }

    public override FilerType FilerType
    {
      get
      {
        FilerType type = (FilerType)Module1.DwgFilerType(GetImpObj());
        GC.KeepAlive(this);
        return type;
      }
    }

    public override long Position
    {
      get
      {
        long position = Module1.DwgFilerTell(GetImpObj());
        GC.KeepAlive(this);
        return position;
      }
    }
  }

  /// <summary>
  ///   The kinds of value a DWG filer reads and writes.
  /// </summary>
  internal enum NativeFilerValue
  {
    /// <summary>
    /// The native side receives these tags as ints. Address is 1 and each later name adds one, up
    /// to Vector3d at 23, so inserting or reordering a name shifts every tag after it.
    /// </summary>
    Address = 1, BinaryChunk, Boolean, Byte, Bytes, Double, Handle, HardOwnershipId, HardPointerId,
    Int16, Int32, Int64, Point2d, Point3d, Scale3d, SoftOwnershipId, SoftPointerId, String,
    UInt16, UInt32, UInt64, Vector2d, Vector3d,
  }
}
