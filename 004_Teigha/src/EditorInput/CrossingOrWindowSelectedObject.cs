/*
 * Holds an object picked by a crossing or window selection: the base selection data plus an
 * optional array of pick-point descriptors. The array is attached after construction through
 * SetPickPoints, and ToString folds it into the base text. Each constructor and the setter build
 * an APILogger with the call's arguments when Module1.rar(false, false) is true. The logger object
 * is not kept. Each then calls GC.KeepAlive on the instance.
 */
using System;
using Teigha.DatabaseServices;

namespace Teigha.EditorInput
{
/// <summary>
///
/// </summary>
  public sealed class CrossingOrWindowSelectedObject : SelectedObject
  {
    /// <summary>
    /// Stays null until SetPickPoints runs. ToString treats null and an empty array alike.
    /// </summary>
    internal PickPointDescriptor[]  m_PickPoints = null;

    public CrossingOrWindowSelectedObject (Teigha.DatabaseServices.ObjectId id, SelectionMethod method, Int32 gsMarker) : base (id, method, gsMarker)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\EditorInput_CrossingOrWindowSelectedObject.cpp", 25, "Teigha::EditorInput::CrossingOrWindowSelectedObject::CrossingOrWindowSelectedObject", new Logging.LogData (new object[] { id, method, gsMarker }));
      GC.KeepAlive (this);
    }

    public CrossingOrWindowSelectedObject (Teigha.DatabaseServices.ObjectId id, SelectionMethod method, IntPtr gsMarker) : base (id, method, gsMarker)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\EditorInput_CrossingOrWindowSelectedObject.cpp", 18, "Teigha::EditorInput::CrossingOrWindowSelectedObject::CrossingOrWindowSelectedObject", new Logging.LogData (new object[] { id, method, gsMarker }));
      GC.KeepAlive (this);
    }

    public override string ToString()
    {
      return ToString(null);
    }

    public string ToString (IFormatProvider provider)
    {
      System.Text.StringBuilder sb = new System.Text.StringBuilder();

      // The base text is formatted without the provider; only the pick points get it. With two
      // pick points the result reads (base,p1,p2). With none it is (base).
      sb.Append(String.Format(provider, "({0}", base.ToString()));
      if (m_PickPoints != null)
      {
        foreach (var item in m_PickPoints)
        {
          sb.Append(",");
          sb.Append(item.ToString(provider));
        }
      }
      sb.Append(")");

      return sb.ToString();
    }

    internal void SetPickPoints (PickPointDescriptor[] value)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\EditorInput_CrossingOrWindowSelectedObject.cpp", 56, "Teigha::EditorInput::CrossingOrWindowSelectedObject::SetPickPoints", new Logging.LogData (new object[] { value }));
      // Stores the caller's array reference as given, so later writes to that array appear in
      // ToString. Passing null removes the pick points from the output.
      m_PickPoints = value;
      GC.KeepAlive (this);
    }
  }
}
