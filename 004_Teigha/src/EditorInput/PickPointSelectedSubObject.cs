/*
 * Describes a subentity picked at a single point, holding one pick-point descriptor alongside the
 * path, method and marker kept by the base. The IntPtr constructor casts the marker to int for the
 * base, while the int constructor passes it through. Text output has the form "(base,descriptor)",
 * and the provider is passed to both parts.
 */
using System;
using System.Runtime.CompilerServices;
using Teigha.DatabaseServices;
using Teigha.Runtime;
using Teigha.Geometry;
using Logging;

namespace Teigha.EditorInput
{
  public sealed class PickPointSelectedSubObject : SelectedSubObject
  {
    /// <summary>
    /// Internal rather than private, so other code in this assembly can read or replace the
    /// descriptor directly.
    /// </summary>
    internal PickPointDescriptor m_PickPointDescriptor;

    public PickPointSelectedSubObject(FullSubentityPath path, SelectionMethod method, IntPtr gsMarker, PickPointDescriptor descriptor)
      : base(path, method, (int)gsMarker)
    {
      if (Globals.IsLoggingEnabled)
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PickPointSelectedSubObject.h", 25, "Teigha::EditorInput::PickPointSelectedSubObject::PickPointSelectedSubObject", new LogData(new object[] { path, method, gsMarker, descriptor }));
        m_PickPointDescriptor = descriptor;
        GC.KeepAlive(this);
      }
      else
      {
        m_PickPointDescriptor = descriptor;
        GC.KeepAlive(this);
      }
    }

    public PickPointSelectedSubObject(FullSubentityPath path, SelectionMethod method, int gsMarker, PickPointDescriptor descriptor)
      : base(path, method, gsMarker)
    {
      if (Globals.IsLoggingEnabled)
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PickPointSelectedSubObject.h", 18, "Teigha::EditorInput::PickPointSelectedSubObject::PickPointSelectedSubObject", new LogData(new object[] { path, method, gsMarker, descriptor }));
        m_PickPointDescriptor = descriptor;
        GC.KeepAlive(this);
      }
      else
      {
        m_PickPointDescriptor = descriptor;
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Uses a null provider, which string.Format accepts and passes on unchanged to both parts.
    /// </summary>
    public sealed override string ToString()
    {
      return ToString(null);
    }

    /// <summary>
    /// Example: base text S and descriptor text D give "(S,D)". Unlike the fence classes, this also
    /// passes the provider to the base ToString.
    /// </summary>
    public string ToString(IFormatProvider provider)
    {
      return string.Format(provider, "({0},{1})", 
        base.ToString(provider) , m_PickPointDescriptor.ToString(provider));  
    }

  }

}
