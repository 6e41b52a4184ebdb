using System;
using System.Windows.Forms;

namespace Teigha.ApplicationServices.Core
{
  /// <summary>
  /// A native window handle as a WinForms owner window.
  /// </summary>
  internal sealed class Win32WindowImpl : IWin32Window
  {
    private readonly IntPtr m_handle;

    internal unsafe Win32WindowImpl(HWND__* hwnd)
    {
      m_handle = new IntPtr(hwnd);
    }

    public IntPtr Handle => m_handle;
  }
}
