/*
 * Abstract subentity overrule bound to a native OdDbSubentityOverrule. Subclasses cannot change
 * SetIdFilter, which forwards the id array with the pointer, cast to Cell48_07*, to Module1.alia.
 * It holds the wrapper reachable through that call.
 */
using System;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;


namespace Teigha.DatabaseServices
{
  using Exception = System.Exception;

  [Wrapper(@"OdDbSubentityOverrule")]

  public abstract partial class SubentityOverrule : Overrule
  {
internal SubentityOverrule(System.IntPtr unmanagedPointer, System.Boolean autoDelete) : base(unmanagedPointer, autoDelete)
{
}
internal unsafe OdDbSubentityOverrule* GetImpObj()
{
  return (OdDbSubentityOverrule*) UnmanagedObject.ToPointer();}
internal unsafe OdDbSubentityOverrule* GetImpObj2()
{
  return GetImpObj();
}



    public sealed override unsafe void SetIdFilter(ObjectId[] ids)
    {
      Module1.alia((Cell48_07*) GetImpObj(), ids);
      GC.KeepAlive(this);
    }



  }

}
