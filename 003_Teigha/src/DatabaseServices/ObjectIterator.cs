/*
 * Managed enumerator over a native object iterator. It casts the wrapped pointer through GetImpObj
 * and starts positioned before the first object. It cannot be rewound: Reset always throws.
 */
using System;
using System.Collections;

using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("OdDbObjectIterator")]
  public sealed partial class ObjectIterator : RXObject, IEnumerator
  {
    private bool m_bBeforeFirst;

    unsafe internal OdDbObjectIterator* GetImpObj() { return (OdDbObjectIterator*)UnmanagedObject.ToPointer(); }

    unsafe internal OdDbObjectIterator* GetImpObj2() { return GetImpObj(); }

    internal ObjectIterator(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
      // If the body fails, the wrapper is disposed before the exception is rethrown, so a partly
      // built iterator releases its base resources.
      try
      {
        m_bBeforeFirst = true;
      }
      catch
      {
        base.Dispose();

        throw;
      }
    }

    public void Reset()
    {
      // Rewinding is not supported, and callers must create a new iterator instead.
      throw new InvalidOperationException();
    }
  }
}
