using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace Teigha.Runtime
{
  [Wrapper("OdRxObject")]
  public abstract unsafe partial class RXObject : DisposableWrapper, ICloneable
  {

    internal static RXObject Create(OdRxObject* unmanagedPointer)
    {
      return Create(new IntPtr(unmanagedPointer), false);
    }

    #region Type-safe access
    // Those are only for internal use!
    // Can only be called from within this assembly
    internal OdRxObject* GetImpObj()
    {
      // This is zero once the wrapper is detached or disposed, so callers get a null native
      // pointer.
      IntPtr ptr = UnmanagedObject;
      return (OdRxObject*)(void*)ptr;
    }

    internal OdRxObject* GetImpObj2()
    {
      return this.GetImpObj();
    }
    #endregion

    /// <summary>
    ///   Always returns 0.
    /// </summary>
    /// <param name="obj">Ignored.</param>
    /// <returns>Always 0.</returns>
    public int CompareTo(object obj)
    {
      return 0;
    }
  }

  /// <summary>
  ///   Instantiatable RXObject class.
  /// </summary>
  internal sealed class ImpRXObject : RXObject
  {
    /// <summary>
    ///   Constructor wrapping OdRxObject* pointer.
    /// </summary>
    protected internal ImpRXObject(IntPtr unmanagedObjPtr,
      [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }
  }


  #region Class RxClass

  /// <summary>
  ///   Wrapper around OdRxClass.
  /// </summary>
  [Wrapper("OdRxClass")]
  public sealed unsafe partial class RXClass : RXObject
  {
    internal RXClass(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    // Type-safe access functions
    internal OdRxClass* GetImpObj()
    {
      IntPtr ptr = UnmanagedObject;
      return (OdRxClass*)(void*)ptr;
    }

    internal OdRxClass* GetImpObj2()
    {
      return this.GetImpObj();
    }

    public Type GetRuntimeType()
    {
      return Create().GetType();
    }

    #region Properties
    /// <summary>
    ///   Parent of this class in the inheritance graph
    /// </summary>
    public RXClass MyParent
    {
      get
      {
        // The parent wrapper is created with autoDelete false, so it never deletes the native
        // parent.
        RXClass parent = new RXClass((IntPtr)Module1.aqkz(GetImpObj()), false);
        // Keeps this wrapper alive until the native call that used its pointer has returned.
        GC.KeepAlive(this);
        return parent;
      }
    }

    /// <summary>
    ///   Proxy flags of this class.
    /// </summary>
    public int ProxyFlags
    {
      get
      {
        // The native value is unsigned. In an unchecked context, values above int.MaxValue come
        // out negative.
        uint ret = Module1.aqky(GetImpObj());
        GC.KeepAlive(this);
        return (int)ret;
      }
    }
    #endregion
  }
  #endregion
}
