using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  /// <summary>
  ///   A chain of typed values (the managed OdResBuf list); the wrapper releases the native chain it owns.
  /// </summary>
  [Wrapper("OdResBuf")]
  public sealed unsafe partial class ResultBuffer : DisposableWrapper
  {
    internal ResultBuffer(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal OdResBuf* GetImpObj()
    {
      return (OdResBuf*)UnmanagedObject.ToPointer();
    }

    protected override void DeleteUnmanagedObject()
    {
      Module1.ReleaseResBufChain(GetImpObj());
    }
  }
}
