/*
 * Sets editor state on a DisposableWrapper through write-only properties. These cover availability
 * switches for undo, redo, copy, paste, stacking, columns, numbering, ruler and paragraph
 * attributes, plus a style id and name. Three setters take nested wrappers (IPECharStateWrapper,
 * IPEDimensionStateWrapper, IPEParagraphStateWrapper), so a caller builds those first and then
 * assigns them here. Every member shares one path. When APILogger.IsEnabled is true, the value is
 * boxed into a parameter array and logged with the member's qualified name, then
 * GC.KeepAlive(this) holds the wrapper reachable to the end of the call. The class declares no
 * fields, so assigned values reach only the log.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;
using Spi = Teigha.Internal.SPI;
using Teigha.Internal;
using Teigha.Internal.SPI;
using Teigha.Primitives;
using Logging;


namespace Teigha.Internal
{
  public sealed class IPEStateWrapper : DisposableWrapper
  {
    /// <summary>
    /// Same construction guard as the paragraph wrapper; its creation is logged with no parameters.
    /// </summary>
    public IPEStateWrapper() 
    { 
      // False until the try completes. An exception before that makes the finally hand the object
      // to base.Dispose(true).
      bool bCompleted = false;
      try
      {
        // Allocation of the array and logger happens only when logging is on.
        if (APILogger.IsEnabled)
          {
            object[] _params = {};
            new APILogger(
                                              APILogger.APIType.ePublic, 
                                              APILogger.LogType.eNotImplementedYet, 
                                              @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp",
                                              13,
                                              "Teigha::Internal::IPEStateWrapper::IPEStateWrapper",
                                              new LogData(_params));
          }

        // Prevents finalization of this wrapper before the constructor returns.
        GC.KeepAlive(this);
        bCompleted = true;
      }
      finally
      {
        if (!bCompleted)
          base.Dispose(true);
      }
    }

    /// <summary>
    /// Each bool flag here is marshaled as one byte. Flags are independent of each other: setting
    /// Annotative does not touch AnnotativeAvailable.
    /// </summary>
    public bool Annotative { [param: MarshalAs(UnmanagedType.U1)] set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 23, "Teigha::Internal::IPEStateWrapper::Annotative::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public bool AnnotativeAvailable { [param: MarshalAs(UnmanagedType.U1)] set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 33, "Teigha::Internal::IPEStateWrapper::AnnotativeAvailable::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    /// <summary>
    /// The nested wrapper goes into the log array only. This class keeps no reference and does not
    /// dispose it, so its lifetime stays with the caller. Null is accepted and logged as a null
    /// element.
    /// </summary>
    public Teigha.Internal.IPECharStateWrapper CharState { set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 61, "Teigha::Internal::IPEStateWrapper::CharState::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public bool ColumnsAvailable { [param: MarshalAs(UnmanagedType.U1)] set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 71, "Teigha::Internal::IPEStateWrapper::ColumnsAvailable::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public bool CopyAvailable { [param: MarshalAs(UnmanagedType.U1)] set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 81, "Teigha::Internal::IPEStateWrapper::CopyAvailable::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    /// <summary>
    /// Handled like CharState: the dimension wrapper is logged and not retained.
    /// </summary>
    public Teigha.Internal.IPEDimensionStateWrapper DimensionState { set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 103, "Teigha::Internal::IPEStateWrapper::DimensionState::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public bool NumberingAvailable { [param: MarshalAs(UnmanagedType.U1)] set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 197, "Teigha::Internal::IPEStateWrapper::NumberingAvailable::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public bool ParaAttsAvailable { [param: MarshalAs(UnmanagedType.U1)] set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 213, "Teigha::Internal::IPEStateWrapper::ParaAttsAvailable::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    /// <summary>
    /// Takes the wrapper defined in IPEParagraphStateWrapper.cs. Its own setters are where
    /// individual paragraph options go, and disposing it remains the caller's job.
    /// </summary>
    public Teigha.Internal.IPEParagraphStateWrapper ParagraphState { set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 223, "Teigha::Internal::IPEStateWrapper::ParagraphState::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public bool PasteAvailable { [param: MarshalAs(UnmanagedType.U1)] set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 233, "Teigha::Internal::IPEStateWrapper::PasteAvailable::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public bool RedoAvailable { [param: MarshalAs(UnmanagedType.U1)] set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 249, "Teigha::Internal::IPEStateWrapper::RedoAvailable::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public bool RulerAvailable { [param: MarshalAs(UnmanagedType.U1)] set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 265, "Teigha::Internal::IPEStateWrapper::RulerAvailable::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    /// <summary>
    /// Nothing links this to RulerAvailable, so visible can be set true while available is false.
    /// </summary>
    public bool RulerVisible { [param: MarshalAs(UnmanagedType.U1)] set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 275, "Teigha::Internal::IPEStateWrapper::RulerVisible::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public bool StackAvailable { [param: MarshalAs(UnmanagedType.U1)] set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 303, "Teigha::Internal::IPEStateWrapper::StackAvailable::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    /// <summary>
    /// The id is logged as given, with no lookup and no check that it matches StyleName.
    /// </summary>
    public Teigha.DatabaseServices.ObjectId StyleId { set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 319, "Teigha::Internal::IPEStateWrapper::StyleId::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    /// <summary>
    /// A null string is accepted and shows up as a null element in _params.
    /// </summary>
    public string StyleName { set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 329, "Teigha::Internal::IPEStateWrapper::StyleName::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public bool UndoAvailable { [param: MarshalAs(UnmanagedType.U1)] set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 345, "Teigha::Internal::IPEStateWrapper::UndoAvailable::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public bool UnstackAvailable { [param: MarshalAs(UnmanagedType.U1)] set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 355, "Teigha::Internal::IPEStateWrapper::UnstackAvailable::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public bool VerticalSHX { [param: MarshalAs(UnmanagedType.U1)] set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 365, "Teigha::Internal::IPEStateWrapper::VerticalSHX::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }


    /// <summary>
    /// The release step supplied to DisposableWrapper. It logs the call and keeps the wrapper alive
    /// until it returns.
    /// </summary>
    protected override sealed void DeleteUnmanagedObject()
    {
      if (APILogger.IsEnabled)
        {
          object[] _params = {};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEStateWrapper.cpp", 376, "Teigha::Internal::IPEStateWrapper::DeleteUnmanagedObject", new LogData(_params));
        }
        GC.KeepAlive(this);
    }
  }
}
