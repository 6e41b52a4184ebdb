/*
 * Managed handle over a native AcDbNurbSurface database object, adding a typed native-pointer
 * accessor, the wrapping constructor and a shorter Rebuild overload.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Teigha.Core;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;
using Teigha.Publisher;
using Teigha.ConstraintSystem;
using Teigha.GraphicsInterface;
using Teigha.TducodeDrawingAssembler;
using Teigha;
using OdAxAppHelpers;
namespace Teigha.DatabaseServices
{
  #pragma warning disable 1591

  [Teigha.Runtime.Wrapper("AcDbNurbSurface")]
  [TypeDescriptionProvider("Teigha.ComponentModel.TypeDescriptionProvider`1[[" + "Teigha.DatabaseServices.NurbSurface, TD_Mgd" + "]], " + "TD_Mgd")]
public partial class NurbSurface : Surface
  {
    internal unsafe OdDbNurbSurface *GetImpObj2()
    {
      // Reinterprets the wrapper's native handle as an OdDbNurbSurface pointer by a plain cast.
      IntPtr les = UnmanagedObject;
      OdDbNurbSurface* pResult = (OdDbNurbSurface*)les.ToPointer();
      return pResult;
    }

    protected internal NurbSurface(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }

    public void Rebuild(int iUDegree, int iVDegree, int iNumUCtrlPts, int iNumVCtrlPts)
    {
      // Forwards to the five-argument Rebuild with false as the last argument.
      Rebuild(iUDegree, iVDegree, iNumUCtrlPts, iNumVCtrlPts, false);
    }
  }
}
