/*
 * Declares the abstract contract for a DWG filer, pairing a Read and a Write method for each
 * integer width, floating and boolean value, string, byte block, geometry value, handle and kind
 * of object reference, plus seeking, position and a settable status. The class keeps no state of
 * its own; subclasses supply every operation, and the native filer is reached by casting
 * UnmanagedObject.
 */
using System;
using Teigha.Geometry;
using Teigha.Runtime;
using System.Runtime.InteropServices;

namespace Teigha.DatabaseServices
{
  [Wrapper("OdDbDwgFiler")]
  public abstract class DwgFiler : Teigha.Runtime.RXObject
  {
    // Access to inner implementation
    unsafe internal new OdDbDwgFiler* GetImpObj() { return (OdDbDwgFiler*)this.UnmanagedObject.ToPointer(); }

    unsafe internal new OdDbDwgFiler* GetImpObj2() { return this.GetImpObj(); }
        
    /// <summary>
    /// Protected, so a filer is only created through a subclass such as ImpDwgFiler.
    /// </summary>
    protected DwgFiler(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }

    abstract public IntPtr ReadAddress();
    abstract public byte[] ReadBinaryChunk();
    /// <summary>
    /// The returned bool is marshaled as a single byte when it crosses the native boundary.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    abstract public bool ReadBoolean();
    abstract public byte ReadByte();
    /// <summary>
    /// Takes a caller-supplied array instead of returning a new one as ReadBinaryChunk does.
    /// </summary>
    abstract public void ReadBytes(byte[] value);
    abstract public double ReadDouble();
    abstract public Handle ReadHandle();
    abstract public ObjectId ReadHardOwnershipId();
    abstract public ObjectId ReadHardPointerId();
    abstract public Int16 ReadInt16();
    abstract public Int32 ReadInt32();
    abstract public Int64 ReadInt64();
    abstract public Geometry.Point2d ReadPoint2d();
    abstract public Geometry.Point3d ReadPoint3d();
    abstract public Geometry.Scale3d ReadScale3d();
    abstract public ObjectId ReadSoftOwnershipId();
    abstract public ObjectId ReadSoftPointerId();
    abstract public string ReadString();
    abstract public UInt16 ReadUInt16();
    abstract public UInt32 ReadUInt32();
    abstract public UInt64 ReadUInt64();
    abstract public Geometry.Vector2d ReadVector2d();
    abstract public Geometry.Vector3d ReadVector3d();
    abstract public void ResetFilerStatus();
    /// <summary>
    /// The offset is a long, matching Position; how method is interpreted is left to each subclass.
    /// </summary>
    abstract public void Seek(long offset, int method);
    abstract public void WriteAddress(IntPtr value);
    abstract public void WriteBinaryChunk(byte[] chunk);
    abstract public void WriteBoolean([MarshalAs(UnmanagedType.I1)] bool value);
    abstract public void WriteByte(byte value);
    abstract public void WriteBytes(byte[] value);
    abstract public void WriteDouble(double value);
    abstract public void WriteHandle(Handle handle);
    abstract public void WriteHardOwnershipId(ObjectId value);
    abstract public void WriteHardPointerId(ObjectId value);
    abstract public void WriteInt16(Int16 value);
    abstract public void WriteInt32(Int32 value);
    abstract public void WriteInt64(Int64 value);
    abstract public void WritePoint2d(Geometry.Point2d value);
    abstract public void WritePoint3d(Geometry.Point3d value);
    abstract public void WriteScale3d(Geometry.Scale3d value);
    abstract public void WriteSoftOwnershipId(ObjectId value);
    abstract public void WriteSoftPointerId(ObjectId value);
    abstract public void WriteString(string value);
    abstract public void WriteUInt16(UInt16 value);
    abstract public void WriteUInt32(UInt32 value);
    abstract public void WriteUInt64(UInt64 value);
    abstract public void WriteVector2d(Geometry.Vector2d value);
    abstract public void WriteVector3d(Geometry.Vector3d value);
    abstract public ErrorStatus FilerStatus { get; set; }
    abstract public FilerType FilerType { get; }

    abstract public long Position { get; }
  }
}
