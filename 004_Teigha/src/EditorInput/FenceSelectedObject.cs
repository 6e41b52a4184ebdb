/*
 * Describes an object picked by a fence selection, together with the fence's pick points, and
 * renders it as text. Either constructor forwards the id, method and marker to the base class and
 * keeps a reference to the point array. ToString() routes through ToString(IFormatProvider), which
 * wraps the base text and each point in one parenthesised, comma-separated list.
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
  public sealed class FenceSelectedObject : SelectedObject
  {
    /// <summary>
    /// This is the caller's array itself, not a copy, so later changes to that array show up in the
    /// text output.
    /// </summary>
    private PickPointDescriptor[] m_FencePts;

    
    public FenceSelectedObject(ObjectId id, SelectionMethod method, IntPtr gsMarker, PickPointDescriptor[] pickPoints)
      : base(id, method, gsMarker)
    {
      // The argument array for the log is only allocated when logging is on; both branches then
      // make the same assignment.
      if (Globals.IsLoggingEnabled)
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\FenceSelectedObject.cpp", 17, "Teigha::EditorInput::FenceSelectedObject::FenceSelectedObject", new LogData(new object[] { id, method, gsMarker, pickPoints }));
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
    /// Works like the IntPtr overload, except the marker arrives as an int and goes to the base
    /// constructor's int form.
    /// </summary>
    public FenceSelectedObject(ObjectId id, SelectionMethod method, int gsMarker, PickPointDescriptor[] pickPoints)
      : base(id, method, gsMarker)
    {
      if (Globals.IsLoggingEnabled)
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\FenceSelectedObject.cpp", 11, "Teigha::EditorInput::FenceSelectedObject::FenceSelectedObject", new LogData(new object[] { id, method, gsMarker, pickPoints }));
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
    /// Example: base text B and two points P1, P2 give "(B,P1,P2)", and an empty array gives "(B)".
    /// A null array throws NullReferenceException in the loop. The provider is passed to each point
    /// but not to the base text.
    /// </summary>
    public string ToString(IFormatProvider provider)
    {
      StringBuilder sb = new StringBuilder();
      sb.Append("(");
      sb.Append(base.ToString());
      foreach(PickPointDescriptor pickPt in m_FencePts)
      {
        sb.Append(",");
        sb.Append(pickPt.ToString(provider));
      }
      sb.Append(")");
      return sb.ToString();
    }

    /// <summary>
    /// Passes a null provider, so each point's own ToString decides how to format without one.
    /// </summary>
    public sealed override string ToString()
    {
      return ToString(null);
    }

  }

}
