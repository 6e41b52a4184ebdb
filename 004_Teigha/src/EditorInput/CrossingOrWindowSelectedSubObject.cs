/*
 * Wraps a subentity picked by a crossing or window selection, handing its full subentity path,
 * selection method and gsMarker to SelectedSubObject. Like the other selection classes, the
 * constructor and SetPickPoints log through APILogger when Module1.rar(false, false) is true, then
 * call GC.KeepAlive.
 */
using System;
using Teigha.DatabaseServices;

namespace Teigha.EditorInput
{
/// <summary>
///
/// </summary>
  public sealed class CrossingOrWindowSelectedSubObject : SelectedSubObject
  {
    internal object pImpl;

    /// <summary>
    /// The long gsMarker is cast to int for the base constructor. In the default unchecked context
    /// only its low 32 bits survive: 4294967297 (2^32 + 1) becomes 1. The logger still receives the
    /// original long.
    /// </summary>
    public CrossingOrWindowSelectedSubObject (Teigha.DatabaseServices.FullSubentityPath path, Teigha.EditorInput.SelectionMethod method, long gsMarker) : base (path, method, (int)gsMarker)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\EditorInput_CrossingOrWindowSelectedSubObject.cpp", 23, "Teigha::EditorInput::CrossingOrWindowSelectedSubObject::CrossingOrWindowSelectedSubObject", new Logging.LogData (new object[] { path, method, gsMarker }));
      GC.KeepAlive (this);
    }

    /// <summary>
    /// Returns null in every case, so callers must handle a null array.
    /// </summary>
    public Teigha.EditorInput.PickPointDescriptor[] GetPickPoints()
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\EditorInput_CrossingOrWindowSelectedSubObject.cpp", 29, "Teigha::EditorInput::CrossingOrWindowSelectedSubObject::GetPickPoints", new Logging.LogData (new object[0]));
      GC.KeepAlive (this);
      return null;
    }

    /// <summary>
    /// Both ToString overloads return null instead of text, so code that formats this object must
    /// allow for a null string.
    /// </summary>
    public override string ToString()
    {
      return null;
    }

    public string ToString (IFormatProvider provider)
    {
      return null;
    }

    protected void SetPickPoints (Teigha.EditorInput.PickPointDescriptor[] value)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\EditorInput_CrossingOrWindowSelectedSubObject.cpp", 53, "Teigha::EditorInput::CrossingOrWindowSelectedSubObject::SetPickPoints", new Logging.LogData (new object[] { value }));
      GC.KeepAlive (this);
    }
  }
}
