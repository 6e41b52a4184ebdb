/*
 * Managed wrapper for a native AcDbShape entity, with only a typed native-pointer accessor and the
 * constructor that adopts an existing native object.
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

  [Teigha.Runtime.Wrapper("AcDbShape")]
  [TypeDescriptionProvider("Teigha.ComponentModel.TypeDescriptionProvider`1[[" + "Teigha.DatabaseServices.Shape, TD_Mgd" + "]], " + "TD_Mgd")]
public class Shape : Entity
  {
    internal unsafe OdDbShape *GetImpObj2()
    {
      IntPtr les = UnmanagedObject;
      OdDbShape* pResult = (OdDbShape*)les.ToPointer();
      return pResult;
    }

    /// <summary>
    /// The pointer and autoDelete flag pass unchanged to the Entity base constructor.
    /// </summary>
    protected internal Shape(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }

  }
}
