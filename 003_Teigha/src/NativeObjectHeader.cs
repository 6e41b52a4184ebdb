/*
 * Eight-byte native-layout struct holding one 64-bit buffer value; ReleaseNativeBlock passes
 * Module1.akyi that value minus 16.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeObjectHeader
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  [NativeCppClass]
  internal struct Buffer
  {
    private Int32 GlobalMemory;
  }

  private Int64 m_pBuffer;
  [SpecialName]
  public static unsafe void ReleaseNativeBlock(NativeObjectHeader* @this)
  {
    Module1.akyi(@this->m_pBuffer - 16L);
  }
}
