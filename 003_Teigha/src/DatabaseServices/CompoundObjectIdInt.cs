/*
 * Managed wrapper for a native compound object id: it reaches the native object by reinterpreting
 * the base class's UnmanagedObject pointer, and it compares only against other CompoundObjectId
 * instances.
 */
namespace Teigha.DatabaseServices
{
  using Teigha.Runtime;
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;


  [Wrapper("AcDbCompoundObjectId")]
  [TypeDescriptionProvider(typeof(Teigha.ComponentModel.TypeDescriptionProvider<CompoundObjectId>))]
  public partial class CompoundObjectId : RXObject
  {
    internal unsafe OdDbCompoundObjectId* GetImpObj()
    {
      return (OdDbCompoundObjectId*)UnmanagedObject.ToPointer();
    }
    
    internal unsafe OdDbCompoundObjectId* GetImpObj2()
    {
      return GetImpObj();
    }
		
    internal CompoundObjectId(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      CompoundObjectId o = obj as CompoundObjectId;
      // Null or an object of any other type yields false before the == operator is reached.
      if (o == null)
        return false;

      return (this == o);
    }
  }
}
