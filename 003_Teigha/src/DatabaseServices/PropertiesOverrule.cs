/*
 * Abstract properties overrule that wraps a native OdDbPropertiesOverrule pointer. Its sealed
 * SetIdFilter hands that pointer, cast to Cell48_06*, and the id array to Module1.akqm. It then
 * keeps the wrapper alive until the call has returned.
 */
using System;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;


namespace Teigha.DatabaseServices
{
  using Exception = System.Exception;

  [Wrapper(@"OdDbPropertiesOverrule")]

  public abstract partial class PropertiesOverrule : Overrule
  {
internal PropertiesOverrule(System.IntPtr unmanagedPointer, System.Boolean autoDelete) : base(unmanagedPointer, autoDelete)
{
}
internal unsafe OdDbPropertiesOverrule* GetImpObj()
{
  return (OdDbPropertiesOverrule*) UnmanagedObject.ToPointer();}
internal unsafe OdDbPropertiesOverrule* GetImpObj2()
{
  return GetImpObj();
}

    public sealed override unsafe void SetIdFilter(ObjectId[] ids)
    {
      Module1.akqm((Cell48_06*) GetImpObj(), ids);
      GC.KeepAlive(this);
    }



  }

}
