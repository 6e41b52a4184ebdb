/*
 * Subclass of AbstractViewPE that narrows the native pointer to the viewport-data type. Its
 * GetImpObj and GetImpObj2 hide the base versions, and GetClass returns this type's own runtime
 * class.
 */
using System;

using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("OdDbAbstractViewportData")]
  public partial class AbstractViewportData : AbstractViewPE
  {
    unsafe internal new OdDbAbstractViewportData* GetImpObj() { return (OdDbAbstractViewportData*)UnmanagedObject.ToPointer(); }

    unsafe internal new OdDbAbstractViewportData* GetImpObj2() { return GetImpObj(); }

    static public unsafe new RXClass GetClass()
    {
      return new RXClass((IntPtr)Module1.arrj(), false);
    }
  }
}
