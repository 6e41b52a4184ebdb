using System;
using Teigha.Runtime;
using System.Runtime.InteropServices;
using Teigha.Geometry;
using Utility = Teigha.Core.Utility;
using Teigha.Core;

namespace Teigha.GraphicsSystem
{
  /// <summary>
  /// This class manages and consolidates services and converter objects.
  /// It hosts both the low level services as well as the high level user
  /// extendable services.
  /// </summary>
  ///
  public unsafe class Manager : DisposableWrapper
  {
    /// <summary>
    /// The unmanaged pointer is treated as a document object.
    /// </summary>
    internal unsafe CFxDocument* GetImpObj()
    {
      return (CFxDocument*)this.UnmanagedObject.ToPointer();
    }

    internal Manager(nint unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }

    protected override void DeleteUnmanagedObject()
    {
    }

    /// <summary>
    /// Get a current graphic kernel for the toolkit in according kernel descriptor.
    /// </summary>
    ///
    public static GraphicsKernel AcquireGraphicsKernel(KernelDescriptor desc)
    {
      GraphicsKernel result = (GraphicsKernel)null;
      if (desc.supports(KernelDescriptor.Drawing2D()))
      {
        result = desc.getGraphicsKernel();
        if (result == null)
        {
          // The kernel is created once and cached on the descriptor, so later calls return the
          // same instance.
          result = new GraphicsKernel(desc);
          desc.setGraphicsKernel(result);
        }
      }
      return result;
    }    
  }
}
