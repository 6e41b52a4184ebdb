/*
 * Wraps a native dimension-association object. The shorter overloads fill in fixed arguments and
 * forward to the core overloads. Each core overload passes the native pointer and its arguments to
 * a Module1 function, then keeps the wrapper reachable until that call returns. The same file also
 * holds NativeHandle, an 8-byte value holder with move-style assignment.
 */
using System;
using System.Runtime.InteropServices;
using OdRx=Teigha.Runtime;
namespace Teigha.DatabaseServices
{
  [OdRx::Wrapper("AcDbDimAssoc")]
  public sealed partial class DimAssoc:DBObject
  {
    /// <summary>
    /// Reinterprets the wrapped UnmanagedObject as the native type; ownership of the object does
    /// not change.
    /// </summary>
    internal unsafe OdDbDimAssoc* GetImpObj2()
    {
      return(OdDbDimAssoc*)((IntPtr)UnmanagedObject).ToPointer();
    }
    
    protected internal DimAssoc(
      System.IntPtr unmanagedPointer,bool autoDelete
      ):
    base(unmanagedPointer,autoDelete)
    {
    }
    
    public void AddToDimensionReactor()
    {
      AddToDimensionReactor(true);
    }
    public void RemoveAssociativity()
    {
      RemoveAssociativity(true);
    }
    public void RemovePointRef()
    {
      RemovePointRef(true);
    }
    public void UpdateDimension(
      bool update
      )
    {
      UpdateDimension(update,false);
    }
    /// <summary>
    /// Traced: UpdateDimension() calls UpdateDimension(true), which calls UpdateDimension(true,
    /// false), so reactors are not skipped.
    /// </summary>
    public void UpdateDimension()
    {
      UpdateDimension(true);
    }
    public void Post(
      ObjectId dimId,
      ObjectId dimAssocId
      )
    {
      Post(dimId,dimAssocId,true);
    }
  }
}
/// <summary>
/// A single long laid out sequentially in exactly 8 bytes, so it can be copied through a long
/// pointer.
/// </summary>
[StructLayout(LayoutKind.Sequential,Size=8)]
internal struct NativeHandle
{private long m_value;
  /// <summary>
  /// Copies the source value into the target and zeroes the source, so afterwards only the target
  /// holds it; a null target leaves the source untouched.
  /// </summary>
  public static unsafe void MoveAssign(NativeHandle* target,NativeHandle* source)
  {
    if(target!=null)
    {
      *(long*)target=*(long*)source;
      *(long*)source=0L;
    }
  }
}

namespace Teigha.DatabaseServices
{
  /// <summary>
  ///   The core overloads that the convenience forms above forward to, calling the native OdDbDimAssoc.
  /// </summary>
  public sealed partial class DimAssoc
  {
    public unsafe void AddToDimensionReactor(bool isAdd)
    {
      Module1.DimAssocAddToDimensionReactor(GetImpObj2(), isAdd);
      // Keeps this wrapper alive until the native call has finished with the pointer taken from
      // it.
      GC.KeepAlive(this);
    }

    public unsafe void RemoveAssociativity(bool force)
    {
      Module1.DimAssocRemoveAssociativity(GetImpObj2(), force);
      GC.KeepAlive(this);
    }

    public unsafe void RemovePointRef(bool isAll)
    {
      Module1.DimAssocRemovePointRef(GetImpObj2(), isAll);
      GC.KeepAlive(this);
    }

    public unsafe void UpdateDimension(bool update, bool skipReactors)
    {
      Module1.DimAssocUpdateDimension(GetImpObj2(), update, skipReactors);
      GC.KeepAlive(this);
    }

    public unsafe void Post(ObjectId dimId, ObjectId dimAssocId, bool isActive)
    {
      // Only the raw m_id of each ObjectId crosses into native code.
      Module1.DimAssocPost(GetImpObj2(), dimId.m_id, dimAssocId.m_id, isActive);
      GC.KeepAlive(this);
    }
  }
}
