/*
 * Manages a native underlay layer held in an 8-byte block that this class allocates and frees
 * itself through Module1.
 */
using System;
using OdRx=Teigha.Runtime;
namespace Teigha.DatabaseServices
{
  [OdRx::Wrapper("OdUnderlayLayer")]
  public class UnderlayLayer:Teigha.Runtime.DisposableWrapper
  {internal unsafe OdUnderlayLayer* GetImpObj()
    {
      return(OdUnderlayLayer*)((IntPtr)UnmanagedObject).ToPointer();
    }
    
    internal UnderlayLayer(
      IntPtr unmanagedPointer,bool autoDelete
      ):
    base(unmanagedPointer,autoDelete)
    {
    }
    
    internal unsafe OdUnderlayLayer* GetImpObj2()
    {
      return GetImpObj();
    }
    
    /// <summary>
    /// Allocates 8 bytes and fills them from the source through Module1.atpb, then wraps the result
    /// with autoDelete true. If allocation yields null, the wrapper holds a zero pointer instead.
    /// </summary>
    internal static unsafe UnderlayLayer CopyFromUnmanagedObject(System.IntPtr unmanagedPointer)
    {
      OdUnderlayLayer *pNewObj=(OdUnderlayLayer*)Module1.@new(8uL);
      bool throw_for_error=false;
      try
      {
        // throw_for_error is set only once the wrapper is about to be returned, so the finally
        // block frees the raw block only when an exception escapes before that point.
        IntPtr ptr=new IntPtr((pNewObj!=null)?Module1.atpb(pNewObj,(OdUnderlayLayer*)unmanagedPointer.ToPointer()):(OdUnderlayLayer*)0L);throw_for_error=true;return new UnderlayLayer(ptr,true);
      }
      finally
      {
        if(!throw_for_error)Module1.delete(pNewObj,8uL);
      }
    }
    /// <summary>
    /// Runs Module1.atpc on the object and then frees its 8 bytes; a null pointer is skipped.
    /// </summary>
    protected override unsafe void DeleteUnmanagedObject()
    {OdUnderlayLayer* impObj=GetImpObj();if(impObj!=null){Module1.atpc(impObj);Module1.delete(impObj,8uL);}GC.KeepAlive(this);
    }
  }
}
