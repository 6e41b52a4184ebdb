/*
 * Holds the KernelDescriptor a graphics kernel was created for and returns it through
 * getKernelDescriptor; DeleteUnmanagedObject does nothing, so disposal frees no native object.
 */
using System;
using Teigha.Runtime;
using Teigha.GraphicsInterface;
using Teigha.Core;

namespace Teigha.GraphicsSystem
{
  /// <summary>
  /// This object defines a Graphics Kernel
  /// </summary>
  ///
  public class GraphicsKernel : DisposableWrapper
  {
    private KernelDescriptor m_KDesc;
    public GraphicsKernel()
    {
    }
    public GraphicsKernel(nint unmanagedPointer)
    {
    }
    internal GraphicsKernel(KernelDescriptor desc)
    {
      // If the assignment in the try block throws, the finally block disposes the half-built
      // wrapper.
      bool flag = false;
      try
      {
        this.m_KDesc = desc;
        flag = true;
      }
      finally
      {
        if (!flag)
          base.Dispose(true);
      }
    }
    internal KernelDescriptor getKernelDescriptor()
    {
      return this.m_KDesc;
    }

    protected override void DeleteUnmanagedObject()
    {
    }
  }
}
