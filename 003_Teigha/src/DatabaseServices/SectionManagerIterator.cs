/*
 * Exposes a native section manager iterator as an IEnumerator that yields section ObjectIds boxed
 * as object. A flag marks the before-first position: MoveNext calls atfx only after its first
 * call, Current throws until then, and Reset sets the flag again. GC.KeepAlive follows each native
 * call, so the wrapper stays reachable while its pointer is in use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;


namespace Teigha.DatabaseServices
{
  using System.Collections.Generic;

  using Exception = System.Exception;

  [Wrapper(@"AcDbSectionManagerIterator")]

  internal sealed class SectionManagerIterator : DisposableWrapper, System.Collections.IEnumerator
  {
private System.Boolean m_bBeforeFirst = true;
internal unsafe OdDbSectionManagerIterator* GetImpObj()
{
  return (OdDbSectionManagerIterator*) UnmanagedObject.ToPointer();}
internal unsafe OdDbSectionManagerIterator* GetImpObj2()
{
  return GetImpObj();
}

    [return: MarshalAs(UnmanagedType.U1)]public unsafe System.Boolean MoveNext()
    {
      if (m_bBeforeFirst)
      {
        m_bBeforeFirst = false;
      }
      else
      {
        // Runs only on the second and later calls, so atfx is never called before the first
        // element is read.
        Module1.atfx(GetImpObj());
      }

      System.Boolean ret = !Module1.atfy(GetImpObj());
      GC.KeepAlive(this);
      return ret;
    }

    internal SectionManagerIterator(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    /// <summary>
    /// The id of the section the iterator stands on.
    /// </summary>
    public unsafe object Current
    {
      get
      {
        // Throws in exactly the two cases where MoveNext would not have returned true for the
        // current position: before the first MoveNext, and once atfy reports true.
        if (m_bBeforeFirst || Module1.atfy(GetImpObj()))
          throw new InvalidOperationException();
        ObjectId id = new ObjectId(Module1.SectionManagerIteratorSectionId(GetImpObj()));
        GC.KeepAlive(this);
        return id;
      }
    }

    protected override unsafe void DeleteUnmanagedObject()
    {
      Module1.ReleaseRxObject((OdRxObject*)GetImpObj());
      GC.KeepAlive(this);
    }

    public unsafe void Reset()
    {
      m_bBeforeFirst = true;
      Module1.atfw(GetImpObj());
      GC.KeepAlive(this);
    }



  }

}
