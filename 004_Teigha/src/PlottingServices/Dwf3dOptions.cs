/*
 * A plain class with no native pointer and two write-only bool properties. The constructor and
 * both setters only make a log entry tagged eNotImplementedYet when API logging is on, and no
 * value is kept.
 */
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Teigha.PlottingServices
{
  public class Dwf3dOptions
  {
    /// <summary>
    /// Internal, so only code in this assembly can create instances.
    /// </summary>
    internal Dwf3dOptions()
    {
      if (Logging.APILogger2.APILoggingEnabled())
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\Dwf3dOptions.cpp", 10U, "Teigha::PlottingServices::Dwf3dOptions::Dwf3dOptions", new Logging.LogData((object[]) new object[0]));
    }

    public bool GroupByXrefHierarchy
    {
      [param: MarshalAs(UnmanagedType.U1)] set
      {
        // Returns at once when logging is off, so with logging disabled the setter does nothing at
        // all; the assigned bool is dropped either way.
        if (!Logging.APILogger2.APILoggingEnabled())
          return;
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\Dwf3dOptions.cpp", 19U, "Teigha::PlottingServices::Dwf3dOptions::GroupByXrefHierarchy::set", new Logging.LogData((object[]) new object[0]));
      }
    }

    public bool PublishWithMaterials
    {
      [param: MarshalAs(UnmanagedType.U1)] set
      {
        // Same early return as GroupByXrefHierarchy; unlike the RXObject wrappers, this class has
        // no GC.KeepAlive because it holds no native object.
        if (!Logging.APILogger2.APILoggingEnabled())
          return;
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\Dwf3dOptions.cpp", 28U, "Teigha::PlottingServices::Dwf3dOptions::PublishWithMaterials::set", new Logging.LogData((object[]) new object[0]));
      }
    }
  }
}
