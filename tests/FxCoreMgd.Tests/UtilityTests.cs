using System;
using System.Runtime.InteropServices;
using FxCoreMgd.StandIn;
using Teigha.DatabaseServices;
using Teigha.GraphicsSystem;
using Teigha.Internal;
using Xunit;

namespace FxCoreMgd.Tests
{
  public class UtilityTests
  {
    // A8: a descriptor that requires 2D drawing gets one graphics kernel, the same on each request;
    // any other capability gets none.
    [Fact]
    public void A8_GraphicsKernelForItsCapability()
    {
      KernelDescriptor drawing = new KernelDescriptor();
      drawing.addRequirement(KernelDescriptor.Drawing2D());
      GraphicsKernel kernel = Manager.AcquireGraphicsKernel(drawing);
      Assert.NotNull(kernel);
      Assert.Same(kernel, Manager.AcquireGraphicsKernel(drawing));
      Assert.Same(drawing, kernel.getKernelDescriptor());

      KernelDescriptor selection = new KernelDescriptor();
      selection.addRequirement(KernelDescriptor.Selection3D());
      selection.addRequirement("Hologram");
      Assert.True(selection.supports("3D Selection"));
      Assert.Null(Manager.AcquireGraphicsKernel(selection));
    }

    // A9: the helpers compare names and files, convert units by the host's units table, tell core
    // and LISP commands apart by its command table, and read a font name out of a native string.
    [Fact]
    public unsafe void A9_UtilsComputeFromTheirInput()
    {
      Assert.Equal(0, Utils.StrCompareNatural("Layer10", "LAYER10"));
      Assert.True(Utils.StrCompareNatural("Layer1", "Layer2") < 0);
      Assert.True(Utils.AreFilesSame("a.dwg", "a.dwg"));
      Assert.False(Utils.AreFilesSame("a.dwg", "A.dwg"));
      Assert.Equal(25.4, Utils.GetUnitsConversion(UnitsValue.Inches, UnitsValue.Millimeters), 9);
      Assert.Equal(0.0, Utils.GetUnitsConversion(UnitsValue.Undefined, UnitsValue.Meters));
      Assert.Equal(0.0, Utils.GetUnitsConversion(UnitsValue.Feet, UnitsValue.Feet));

      Host.DefineCommand("C:SLOT", CommandTypeFlags.LispCmd);
      Assert.True(Utils.IsCoreCommand("line"));
      Assert.False(Utils.IsCoreCommand("C:SLOT"));
      Assert.True(Utils.IsLispCommandDefined("c:slot"));
      Assert.False(Utils.IsLispCommandDefined("NOSUCH"));

      Teigha.ApplicationServices.Document doc = Host.NewDocument("view.dwg");
      Host.ChangeView(doc);
      doc.CloseAndDiscard();
      Assert.True(Utils.ViewHasChanged());
      Assert.False(Utils.ViewHasChanged());

      IntPtr text = Marshal.StringToHGlobalUni("Arial.ttf");
      long str = (long)text;
      Assert.Equal("Arial", TextIPEUtils.getFontName((CFxString*)&str));
      Marshal.FreeHGlobal(text);
    }
  }
}
