/*
 * Abstract base for transform overrules. Its typed accessors return the wrapped pointer, and its
 * ID filter is set in native code.
 */
using System;
using OdRx=Teigha.Runtime;
namespace Teigha.DatabaseServices
{
  [OdRx::Wrapper("OdDbTransformOverrule")]
  public abstract partial class TransformOverrule:Teigha.Runtime.Overrule
  {internal unsafe OdDbTransformOverrule* GetImpObj()
    {
      return(OdDbTransformOverrule*)((IntPtr)UnmanagedObject).ToPointer();
    }
    
    internal TransformOverrule(
      IntPtr unmanagedPointer,bool autoDelete
      ):
    base(unmanagedPointer,autoDelete)
    {
    }
    
    internal unsafe OdDbTransformOverrule* GetImpObj2()
    {
      return GetImpObj();
    }
    
    /// <summary>
    /// Sealed, so subclasses cannot change it. The native pointer is passed as Cell48_08 together
    /// with the managed id array to Module1.amdv.
    /// </summary>
    public sealed override unsafe void SetIdFilter(ObjectId[] ids)
    {
      Module1.amdv((Cell48_08*)GetImpObj(),ids);GC.KeepAlive(this);
    }
  }
}
