/*
 * Abstract osnap overrule bound to a native OdDbOsnapOverrule pointer, which both accessors
 * return. The sealed SetIdFilter forwards that pointer as Cell48_05* with the ids to Module1.akvv,
 * and keeps the wrapper reachable until the call returns.
 */
using System;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;


namespace Teigha.DatabaseServices
{
  using Exception = System.Exception;

  [Wrapper(@"OdDbOsnapOverrule")]

  public abstract partial class OsnapOverrule : Overrule
  {
internal OsnapOverrule(System.IntPtr unmanagedPointer, System.Boolean autoDelete) : base(unmanagedPointer, autoDelete)
{
}
internal unsafe OdDbOsnapOverrule* GetImpObj()
{
  return (OdDbOsnapOverrule*) UnmanagedObject.ToPointer();}
internal unsafe OdDbOsnapOverrule* GetImpObj2()
{
  return GetImpObj();
}



    public sealed override unsafe void SetIdFilter(ObjectId[] ids)
    {
      Module1.akvv((Cell48_05*) GetImpObj(), ids);
      GC.KeepAlive(this);
    }



  }

}
