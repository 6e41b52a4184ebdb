using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;


using Teigha.GraphicsSystem;

namespace Teigha.GraphicsSystem
{
  /// <summary>
  /// <link libid="guidA61A7158_44EB_11d3_A75D_0010B541BD95" name="GraphicsSystem.dll Library Reference">
  /// </link> KernelDescriptor type.
  /// </summary>
  ///
  public class KernelDescriptor : Teigha.Runtime.DisposableWrapper
  {
    private string m_sCapability;
    private GraphicsKernel m_GraphicKernel;
    internal void setGraphicsKernel(GraphicsKernel gKernel)
    {
      this.m_GraphicKernel = gKernel;
    }
    internal GraphicsKernel getGraphicsKernel()
    {
      return this.m_GraphicKernel;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal bool isValid()
    {
      // A descriptor is valid only after one accepted requirement.
      return this.m_sCapability != null;
    }

    public KernelDescriptor()
    {
    }

    protected override void DeleteUnmanagedObject()
    {
    }

    /// <summary>
    /// Add a new criterion for the kernel. This new descriptor must be checked by the descriptor of the new kernel, when the new graphics kernel be created.
    /// </summary>
    ///
    public void addRequirement(string capability)
    {
      // Only the four known capability names are accepted; others are silently ignored, and a
      // later accepted one replaces the earlier one. A null capability throws.
      if (capability.Equals(KernelDescriptor.Drawing2D()) || capability.Equals(KernelDescriptor.Drawing3D()) || capability.Equals(KernelDescriptor.RapidRTRendering3D()) || capability.Equals(KernelDescriptor.Selection3D()))
        this.m_sCapability = capability;
    }

    /// <summary>
    /// Check new kernel by kernel descriptor
    /// </summary>
    ///
    [return: MarshalAs(UnmanagedType.U1)]
    public bool supports(string capability)
    {
      // Exact, case-sensitive match against the single stored capability; false while none is
      // stored.
      return capability.Equals(this.m_sCapability);
    }

    public static string Drawing2D()
    {
      return "2D Drawing";
    }
    public static string Drawing3D()
    {
      return "3D Drawing";
    }
    public static string RapidRTRendering3D()
    {
      return "3D RapidRTRendering";
    }
    public static string Selection3D()
    {
      return "3D Selection";
    }
         
  }
}
