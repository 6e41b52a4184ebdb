/*
 * Abstract base for object overrules over a native OdDbObjectOverrule pointer. Cancel does nothing
 * unless a subclass overrides it. SetIdFilter is sealed, so every subclass passes id filters
 * through Module1.akra with the pointer cast to Cell48_04*.
 */
using System;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;


namespace Teigha.DatabaseServices
{
  using Exception = System.Exception;

  [Wrapper(@"OdDbObjectOverrule")]

  public abstract partial class ObjectOverrule : Overrule
  {
internal ObjectOverrule(System.IntPtr unmanagedPointer, System.Boolean autoDelete) : base(unmanagedPointer, autoDelete)
{
}
internal unsafe OdDbObjectOverrule* GetImpObj()
{
  return (OdDbObjectOverrule*) UnmanagedObject.ToPointer();}
internal unsafe OdDbObjectOverrule* GetImpObj2()
{
  return GetImpObj();
}



    public virtual void Cancel(DBObject dbObject)
    {
      return;
    }

    public sealed override unsafe void SetIdFilter(ObjectId[] ids)
    {
      Module1.akra((Cell48_04*) GetImpObj(), ids);
      GC.KeepAlive(this);
    }



  }

}
