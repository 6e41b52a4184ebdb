/*
 * Describes a subentity that a fence selection picked, reached through a full subentity path,
 * along with the fence points, and formats it as text. The IntPtr constructor casts the marker to
 * int before handing it to the base, while the int constructor passes it straight through. Both
 * keep a reference to the caller's point array. Text output is the same bracketed, comma-separated
 * list that FenceSelectedObject builds.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using Teigha.DatabaseServices;
using Teigha.Runtime;
using Teigha.Geometry;
using Logging;

namespace Teigha.EditorInput
{
  public sealed class FenceSelectedSubObject : SelectedSubObject
  {
    private PickPointDescriptor[] m_FencePts;
    /// <summary>
    /// The log records the marker as the IntPtr received, while the base receives the value after
    /// the cast to int.
    /// </summary>
    public FenceSelectedSubObject(FullSubentityPath path, SelectionMethod method, IntPtr gsMarker, PickPointDescriptor[] pickPoints) 
      : base(path, method, (int)gsMarker)
    {
      if (Globals.IsLoggingEnabled)
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\FenceSelectedSubObject.cpp", 17, "Teigha::EditorInput::FenceSelectedSubObject::FenceSelectedSubObject", new LogData(new object[] { path, method, gsMarker, pickPoints }));
        m_FencePts = pickPoints;
        GC.KeepAlive(this);
      }
      else
      {
        m_FencePts = pickPoints;
        GC.KeepAlive(this);
      }
    }

    public FenceSelectedSubObject(FullSubentityPath path, SelectionMethod method, int gsMarker, PickPointDescriptor[] pickPoints)
      : base(path, method, gsMarker)
    {
      if (Globals.IsLoggingEnabled)
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\FenceSelectedSubObject.cpp", 11, "Teigha::EditorInput::FenceSelectedSubObject::FenceSelectedSubObject", new LogData(new object[] { path, method, gsMarker, pickPoints }));
        m_FencePts = pickPoints;
        GC.KeepAlive(this);
      }
      else
      {
        m_FencePts = pickPoints;
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Builds "(" + base text + "," + each point + ")": base text S with points P1, P2, P3 gives
    /// "(S,P1,P2,P3)". The base text is formatted without the provider, and a null point array
    /// throws in the foreach.
    /// </summary>
    public string ToString(IFormatProvider provider)
    {
      StringBuilder sb = new StringBuilder();
      sb.Append("(");
      sb.Append(base.ToString());
      foreach (PickPointDescriptor pickPt in m_FencePts)
      {
        sb.Append(",");
        sb.Append(pickPt.ToString(provider));
      }
      sb.Append(")");
      return sb.ToString();
    }

    /// <summary>
    /// Delegates to the provider overload with null.
    /// </summary>
    public sealed override string ToString()
    {
      return ToString(null);
    }

  }

}
