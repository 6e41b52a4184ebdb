// Stand-in for the members of the native SDK's SWIG .NET layer that 006 overrides or names: the module and command
// bases, the database header accessors 006's database overrides, and the SDK's enums. A base member that 006
// always overrides is not reached through the stand-in and says so.
using System;
using Teigha.Core;

namespace Teigha.Core {
/// <summary>The statuses the native stand-in gives (its curve protocol returns the errors).</summary>
public enum OdResult { eOk = 0, eNotImplementedYet = 1, eNotApplicable = 2, eInvalidInput = 3 }
public enum DwgVersion { vAC24 = 31, vAC27 = 33, vAC32 = 36 }
public enum OdCodePageId { CP_UNDEFINED = 0, CP_ANSI_1252 = 30 }
public enum OdGiDeviationType { kOdGiMaxDevForCircle = 0 }
public enum OsnapMode { kOsModeEnd = 1 }

public partial class OdRxModule {
  public virtual IntPtr sysData() => IntPtr.Zero;
  public virtual void deleteModule() {}
  public virtual void initApp() {}
  public virtual void uninitApp() {}
  public virtual string moduleName() => GetType().Name;
}

public partial class OdEdCommand {
  public virtual string globalName() => GetType().Name;
  public virtual string localName() => globalName();
  public virtual OdRxModule module() => null;
  public virtual void undefine(bool undefIt) {}
  public virtual int flags() => 0;
}

/// <summary>The pointer of the conveyor interface, as the SDK's conveyor wrappers hand it to native code.</summary>
public partial class OdGiConveyorGeometry { public System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() => getCPtr(this); }

public partial class OdDbBaseHostAppServices { public enum FindFileHint { kDefault = 0 } }
public partial class OdGsView {
  public enum RenderMode { k2DOptimized = 0 }
  public enum Projection { kParallel = 0, kPerspective = 1 }
}
}

namespace Teigha.TD {
public enum OdXrefSubCommand { kAttach = 0, kBind = 1, kDetach = 2, kOverlay = 3, kPath = 4, kReload = 5, kResolve = 6, kUnload = 7, kXBind = 8 }

public partial class OdDbPlotSettings { public enum ShadePlotType { kAsDisplayed = 0 } }
public partial class OdDbRasterVariables { public enum FrameSettings { kImageFrameOff = 0 } }
public partial class OdDbHostAppServices2 { public virtual bool doFullCRCCheck() => false; }
public partial class OdDbLayoutManagerReactor { public virtual void layoutToBeDeactivated(string oldLayoutName, OdDbObjectId oldLayoutId) {} }

/// <summary>The header variables of a drawing that 006's database class overrides; the SDK keeps them natively.</summary>
public partial class OdDbDatabase {
  private static NotSupportedException Native() => new NotSupportedException("header variables are kept by the native database class");
  public virtual OdCodePageId getDWGCODEPAGE() => throw Native();
  public virtual OdGePoint2d getPLIMMIN() => throw Native();
  public virtual OdGePoint2d getPLIMMAX() => throw Native();
  public virtual void setELEVATION(double val) => throw Native();
  public virtual void setEXTMAX(OdGePoint3d val) => throw Native();
  public virtual void setEXTMIN(OdGePoint3d val) => throw Native();
  public virtual void setINSBASE(OdGePoint3d val) => throw Native();
  public virtual void setLENSLENGTH(double val) => throw Native();
  public virtual void setLIMCHECK(bool val) => throw Native();
  public virtual void setLIMMAX(OdGePoint2d val) => throw Native();
  public virtual void setLIMMIN(OdGePoint2d val) => throw Native();
  public virtual void setFRAME(short val) => throw Native();
  public virtual void setPDFFRAME(short val) => throw Native();
  public virtual void setXCLIPFRAME(short val) => throw Native();
  public virtual void setDWFFRAME(sbyte val) => throw Native();
  public virtual void setDGNFRAME(sbyte val) => throw Native();
  public virtual void setTEXTSTYLE(OdDbObjectId val) => throw Native();
  public virtual void setTEXTSIZE(double val) => throw Native();
}
}

namespace Teigha.TD {
/// <summary>A result buffer in the layout the native module reads: type code, an int64, a double and a string.</summary>
public partial class OdResBuf {
  private System.IntPtr P => getCPtr(this).Handle;
  public static OdResBuf newRb(int type) {
    System.IntPtr p = System.Runtime.InteropServices.Marshal.AllocHGlobal(32);
    for (int i = 0; i < 32; i += 8) System.Runtime.InteropServices.Marshal.WriteInt64(p, i, 0);
    System.Runtime.InteropServices.Marshal.WriteInt32(p, type);
    return new OdResBuf(p, true);
  }
  public int restype() => System.Runtime.InteropServices.Marshal.ReadInt32(P);
  public string getString() => System.Runtime.InteropServices.Marshal.PtrToStringAnsi(System.Runtime.InteropServices.Marshal.ReadIntPtr(P, 24));
  public void setString(string value) => System.Runtime.InteropServices.Marshal.WriteIntPtr(P, 24, System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(value));
}
}

namespace Teigha.Core {
/// <summary>An image's size in pixels, the first two ints of the native image.</summary>
public partial class OdGiRasterImage {
  public int pixelWidth() => System.Runtime.InteropServices.Marshal.ReadInt32(getCPtr(this).Handle);
  public int pixelHeight() => System.Runtime.InteropServices.Marshal.ReadInt32(getCPtr(this).Handle, 4);
}
}
