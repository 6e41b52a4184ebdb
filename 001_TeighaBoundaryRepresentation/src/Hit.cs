/*
 * Wraps a native OdBrHit, deletes it through OdBrHit.Delete and compares hits by asking the native
 * side whether the two objects are equal, not by managed reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;

  [Wrapper("OdBrHit")]
  public sealed class Hit : DisposableWrapper
  {
    internal unsafe OdBrHit* GetImpObj() => ( OdBrHit* ) UnmanagedObject.ToPointer();

    internal unsafe OdBrHit* GetImpObj2() => GetImpObj();


    internal Hit(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
    {
    }

    protected override unsafe void DeleteUnmanagedObject() => OdBrHit.Delete(GetImpObj());

    public sealed override unsafe bool Equals(object obj)
    {
      Hit hit = obj as Hit;
      if (hit == (Hit) null) 
        return false;
      
      // The KeepAlive calls that follow stop either wrapper from being finalized, and its native
      // hit freed, before IsEqualTo has returned.
      bool flag = OdBrHit.IsEqualTo(GetImpObj(), hit.GetImpObj());
      GC.KeepAlive((object) this);
      GC.KeepAlive((object) hit);
      return flag;
    }
    
    public sealed override int GetHashCode() => base.GetHashCode();
  }
}
