/*
 * A sealed RXObject wrapper over a native pointer, exposing DSD reading, writing and a set of
 * write-only properties. None of its members touches the native object: each one records a log
 * entry when API logging is on, using the log type the logger calls eNotImplementedYet, and then
 * calls GC.KeepAlive on the wrapper. Values passed to the setters and methods are neither stored
 * nor forwarded, and none are included in the log entry. Because every property has a setter and
 * no getter, nothing set here can be read back.
 */
using System;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using Teigha.Runtime;

#pragma warning disable 1591

namespace Teigha.PlottingServices
{
  public sealed class DsdData : RXObject
  {
    /// <summary>
    /// Internal, so instances come only from this assembly; the pointer and the autoDelete flag go
    /// straight to the RXObject base before the body runs.
    /// </summary>
    internal DsdData(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanaged, autoDelete)
    {
      // flag becomes true only after every step of the try block has finished; it tells the
      // finally block whether construction succeeded.
      bool flag = false;
      try
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 14U, "Teigha::PlottingServices::DsdData::DsdData", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
        flag = true;
      }
      finally
      {
        // If anything in the try block threw, flag is still false and the half-built wrapper is
        // disposed before the exception leaves the constructor, so it is not left for the
        // finalizer alone.
        if (!flag)
          this.Dispose(true);
      }
    }

    /// <summary>
    /// fileName is ignored: no file is opened or read, and the object's state stays as it was.
    /// </summary>
    public void ReadDsd(string fileName)
    {
      if (Logging.APILogger2.APILoggingEnabled())
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 24U, "Teigha::PlottingServices::DsdData::ReadDsd", new Logging.LogData((object[]) new object[0]));
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Both collections are ignored and neither is checked for null or for matching counts.
    /// </summary>
    public void SetUnrecognizedData(
      StringCollection sectionNames,
      StringCollection sectionData)
    {
      if (Logging.APILogger2.APILoggingEnabled())
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 37U, "Teigha::PlottingServices::DsdData::SetUnrecognizedData", new Logging.LogData((object[]) new object[0]));
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// The single-section overload behaves like the collection one: both strings are ignored and
    /// only a log entry is made.
    /// </summary>
    public void SetUnrecognizedData(string sectionName, string sectionData)
    {
      if (Logging.APILogger2.APILoggingEnabled())
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 33U, "Teigha::PlottingServices::DsdData::SetUnrecognizedData", new Logging.LogData((object[]) new object[0]));
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// No file is written; fileName is not checked or used.
    /// </summary>
    public void WriteDsd(string fileName)
    {
      if (Logging.APILogger2.APILoggingEnabled())
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 41U, "Teigha::PlottingServices::DsdData::WriteDsd", new Logging.LogData((object[]) new object[0]));
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Write-only. A value assigned here is dropped, and there is no getter to read it back.
    /// </summary>
    public string CategoryName
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 51U, "Teigha::PlottingServices::DsdData::CategoryName::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }

    public string DestinationName
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 60U, "Teigha::PlottingServices::DsdData::DestinationName::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }

    public bool IsHomogeneous
    {
      // The bool is marshalled as one byte (UnmanagedType.U1), as with the other bool setters in
      // this class; the value is still dropped.
      [param: MarshalAs(UnmanagedType.U1)] set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 74U, "Teigha::PlottingServices::DsdData::IsHomogeneous::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }

    public bool IsSheetSet
    {
      [param: MarshalAs(UnmanagedType.U1)] set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 83U, "Teigha::PlottingServices::DsdData::IsSheetSet::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }

    public string LogFilePath
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 92U, "Teigha::PlottingServices::DsdData::LogFilePath::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Any int, including a negative one, is accepted and dropped; there is no range check.
    /// </summary>
    public int MajorVersion
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 101U, "Teigha::PlottingServices::DsdData::MajorVersion::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }

    public int MinorVersion
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 110U, "Teigha::PlottingServices::DsdData::MinorVersion::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// No check for zero or negative copy counts, since the value is not used.
    /// </summary>
    public int NoOfCopies
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 119U, "Teigha::PlottingServices::DsdData::NoOfCopies::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// The assigned string is not stored, and it is not passed to the logger either, since the log
    /// entry carries an empty argument array.
    /// </summary>
    public string Password
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 128U, "Teigha::PlottingServices::DsdData::Password::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }

    public bool PlotStampOn
    {
      [param: MarshalAs(UnmanagedType.U1)] set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 137U, "Teigha::PlottingServices::DsdData::PlotStampOn::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }

    public string ProjectPath
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 146U, "Teigha::PlottingServices::DsdData::ProjectPath::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Marshalled as one byte like the other bool setters; the assignment has no effect beyond the
    /// optional log entry.
    /// </summary>
    public bool PromptForDwfName
    {
      [param: MarshalAs(UnmanagedType.U1)] set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 155U, "Teigha::PlottingServices::DsdData::PromptForDwfName::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }

    public string SelectionSetName
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 164U, "Teigha::PlottingServices::DsdData::SelectionSetName::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Like every other setter in this class, this one ends with GC.KeepAlive(this), which keeps
    /// the wrapper reachable until the setter returns.
    /// </summary>
    public string SheetSetName
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdData.cpp", 173U, "Teigha::PlottingServices::DsdData::SheetSetName::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }
  }
}
