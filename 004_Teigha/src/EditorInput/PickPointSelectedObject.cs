/*
 * Represents an object chosen by picking a point, pairing the base selection data with one
 * PickPointDescriptor. The two constructors differ only in the gsMarker type, long or IntPtr. Both
 * narrow it to int for SelectedObject while logging the original value. ToString nests the
 * descriptor text inside the base text, as in (base,(kind,point,direction)).
 */
using System;

namespace Teigha.EditorInput
{
/// <summary>
///
/// </summary>
  public sealed class PickPointSelectedObject : SelectedObject
  {
    internal Teigha.EditorInput.PickPointDescriptor  m_PickPointDescriptor;

    /// <summary>
    /// In the default unchecked context the long-to-int cast keeps only the low 32 bits, so
    /// 4294967297 reaches the base as 1.
    /// </summary>
    public PickPointSelectedObject (Teigha.DatabaseServices.ObjectId id, Teigha.EditorInput.SelectionMethod method, long gsMarker, Teigha.EditorInput.PickPointDescriptor descriptor) : base (id, method, (int)gsMarker)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PickPointSelectedObject.h", 26, "Teigha::EditorInput::PickPointSelectedObject::PickPointSelectedObject", new Logging.LogData (new object[] { id, method, gsMarker, descriptor }));
      m_PickPointDescriptor = descriptor;
      GC.KeepAlive (this);
    }

    /// <summary>
    /// Converting an IntPtr to int throws OverflowException in a 64-bit process when the marker
    /// lies outside the Int32 range, whereas the long overload truncates.
    /// </summary>
    public PickPointSelectedObject (Teigha.DatabaseServices.ObjectId id, Teigha.EditorInput.SelectionMethod method, IntPtr gsMarker, Teigha.EditorInput.PickPointDescriptor descriptor) : base (id, method, (int)gsMarker)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PickPointSelectedObject.h", 19, "Teigha::EditorInput::PickPointSelectedObject::PickPointSelectedObject", new Logging.LogData (new object[] { id, method, gsMarker, descriptor }));
      m_PickPointDescriptor = descriptor;
      GC.KeepAlive (this);
    }

    public override string ToString()
    {
      return ToString(null);
    }

    public string ToString (IFormatProvider provider)
    {
      // Both parts receive the provider, unlike CrossingOrWindowSelectedObject, which formats its
      // base text without it.
      string baseText = base.ToString(provider);
      string descriptorText = m_PickPointDescriptor.ToString(provider);
      return String.Format(provider, "({0},{1})", baseText, descriptorText);
    }
  }
}
