/*
 * Managed wrapper over an unmanaged abstract-view object. GetImpObj casts the wrapped native
 * pointer. The two ZoomExtents shortcuts fill in default arguments and forward to the full
 * overload.
 */
using System;
using System.Runtime.InteropServices;

using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("OdAbstractViewPE")]
  public partial class AbstractViewPE : RXObject
  {
    internal RXObject m_pViewport = null;

    unsafe internal OdAbstractViewPE* GetImpObj() { return (OdAbstractViewPE*)UnmanagedObject.ToPointer(); }

    unsafe internal OdAbstractViewPE* GetImpObj2() { return GetImpObj(); }

    internal AbstractViewPE(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
    {
    }

    static public unsafe new RXClass GetClass()
    {
      // Wraps the pointer returned by Module1.arri() in an RXClass, passing false as the second
      // constructor argument.
      return new RXClass((IntPtr)Module1.arri(), false);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool ZoomExtents(Geometry.BoundBlock3d pExtents)
    {
      // Passes the given extents with a fixed factor of 1.02. ZoomExtents() passes null extents
      // into this method, so both shortcuts end in the two-argument overload.
      return ZoomExtents(pExtents, 1.02);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool ZoomExtents()
    {
      return ZoomExtents(null);
    }
  }
}
