/*
 * Wraps a native widget pointer for Windows Forms as an IWin32Window, reading and changing its
 * position, size, visibility and state through native helpers. Position and size come in two
 * forms: raw values from the widget, and device-independent values got by dividing or multiplying
 * by a per-axis scale read from the window's device context. GetWnd is the one route to the
 * widget, and WindowOnHandle overrides it to resolve the widget from its stored pointer. Disposing
 * a Window closes it, and NonFinalizableWindow and its subclass opt out of finalization when
 * constructed.
 */
using System;
using Teigha.Runtime;
using System.Windows.Forms;
using System.Drawing;
using System.Windows;
using System.Windows.Media;
using System.Windows.Interop;
using System.Windows.Threading;
using System.Runtime.InteropServices;


namespace Teigha.Windows
{
  /// <summary>
  /// This class provides common features for the document window.
  /// </summary>
  ///
  /// Base class for the DocumentWindow class.
  public partial class Window : DisposableWrapper, System.Windows.Forms.IWin32Window
  {
    /// <summary>
    /// Treats the wrapper's UnmanagedObject as the widget pointer; every other member reaches the
    /// widget through this virtual method, so an override changes them all.
    /// </summary>
    internal virtual unsafe QWidget* GetWnd()
    {
      return (QWidget*)this.UnmanagedObject.ToPointer();
    }

    internal Window()
    {
    }
    /// <summary>
    /// Closes the window.
    /// </summary>
    /// 
    public unsafe void Close()
    {
      // Posts message 16 to the handle that rdd returns for the widget; posting queues the message
      // and returns without waiting for the window to handle it.
      Module1.PostMessageW(Module1.rdd(this.GetWnd()), 16, 0, 0);
      GC.KeepAlive((object)this);
    }

    private Vector GetDeviceIndependentScale()
    {
      unsafe
      {
        QWidget* wnd = this.GetWnd();
        // A null widget gives the neutral scale (1, 1), so device-independent values then equal
        // raw values.
        if (wnd != null)
        {
          nint wnd1 = new IntPtr(Module1.rdd(wnd));
          Vector independentScale = GetDeviceIndependentScale(wnd1);
          GC.KeepAlive((object)this);
          return independentScale;
        }
      }
      GC.KeepAlive((object)this);
      return new Vector(1, 1);
    }

    /// <summary>
    /// Starts from (1, 1) and keeps it when the handle is zero or no window DC is obtained;
    /// otherwise each axis is the device capability value divided by 96.0, so a reported 144 gives
    /// 1.5.
    /// </summary>
    public static unsafe Vector GetDeviceIndependentScale(nint hWnd)
    {
      Vector vector = new Vector(1.0, 1.0);
      HWND__* hWnd1 = (HWND__*)hWnd;
      if (hWnd1 != null)
      {
        HDC__* hDC = Module1.GetWindowDC(hWnd1);
        if (hDC != null)
        {
          vector.X = Module1.GetDeviceCaps(hDC, 88) / 96.0;
          vector.Y = Module1.GetDeviceCaps(hDC, 90) / 96.0;
          // The DC is released as soon as both axes are read.
          Module1.ReleaseDC(hWnd1, hDC);
        }
      }
      return vector;
    }

    /// <summary>
    /// Gets window handle of the document window.
    /// </summary>
    /// 
    public virtual unsafe nint Handle
    {
      get
      {
        // The handle is fetched through rdd on every read, never cached.
        nint intPtr = new IntPtr(Module1.rdd(this.GetWnd()));
        GC.KeepAlive((object)this);
        return intPtr;
      }
    }

    /// <summary>
    /// Gets or sets the device independent geometric position of the document window.
    /// </summary>
    ///
    public System.Drawing.Point DeviceIndependentLocation
    {
      get
      {
        System.Drawing.Point point = new System.Drawing.Point(0, 0);
        Vector independentScale1 = this.GetDeviceIndependentScale();
        System.Drawing.Point independentScale2 = this.Location;
        // Divides each raw coordinate by its axis scale and truncates: Location (150, 75) at scale
        // (1.5, 1.5) reads as (100, 50).
        point.X = (int)((double)independentScale2.X / independentScale1.X);
        independentScale2 = this.Location;
        point.Y = (int)((double)independentScale2.Y / independentScale1.Y);
        return point;
      }

      set
      {
        Vector independentScale = this.GetDeviceIndependentScale();
        // Inverse of the getter: (100, 50) at scale (1.5, 1.5) sets Location to (150, 75).
        System.Drawing.Point Pointl = new System.Drawing.Point((int)(independentScale.X * value.X), (int)(independentScale.Y * value.Y));
        this.Location = Pointl;
      }
    }

    /// <summary>
    /// Gets or sets the device independent geometric size of the document window.
    /// </summary>
    ///
    public System.Drawing.Size DeviceIndependentSize
    {
      get
      {
        System.Drawing.Size size = new System.Drawing.Size(0, 0);
        Vector independentScale1 = this.GetDeviceIndependentScale();
        System.Drawing.Size independentScale2 = this.Size;
        // Same division and truncation as DeviceIndependentLocation, applied to width and height.
        size.Width = (int)((double)independentScale2.Width / independentScale1.X);
        independentScale2 = this.Size;
        size.Height = (int)((double)independentScale2.Height / independentScale1.Y);
        
        return size;
      }

      set
      {
        Vector independentScale = this.GetDeviceIndependentScale();
        // Multiplying then truncating can lose a pixel on a round trip: at scale 1.25 a width of
        // 101 becomes 126, which reads back as 100.
        System.Drawing.Size Sizel = new System.Drawing.Size((int)(independentScale.X * value.Width), (int)(independentScale.Y * value.Height));
        this.Size = Sizel;
      }
    }

    public Icon Icon
    {
      get
      {
        return null;
      }

      set
      {
      }
    }

    /// <summary>
    /// Sets the geometric position of the document window.
    /// </summary>
    /// 
    public unsafe System.Drawing.Point Location
    {
      get
      {
        // Raw, unscaled widget position on which DeviceIndependentLocation builds.
        return Module1.GetWidgetLocation(this.GetWnd());
      }
      set
      {
        Module1.SetWidgetLocation(this.GetWnd(), value);
      }
    }
       
    /// <summary>
    /// Sets the geometric size of the document window.
    /// </summary>
    /// 
    public unsafe System.Drawing.Size Size
    {
      get
      {
        return Module1.GetWidgetSize(this.GetWnd());
      }
      set
      {
        Module1.SetWidgetSize(this.GetWnd(), value);
      }
    }

    /// <summary>
    /// Gets visibility state of the document window.
    /// </summary>
    /// 
    public unsafe bool Visible
    {
      [return: MarshalAs(UnmanagedType.U1)] get
      {
        bool rrx = Module1.rsx(this.GetWnd());
        GC.KeepAlive((object)this);
        return rrx;
      }
    }

    /// <summary>
    /// Gets or sets the window state of the document window.
    /// </summary>
    /// 
    public unsafe FormWindowState WindowState
    {
      get
      {
        QWidget* pWnd;
        // Minimized is tested first, so when rhg is true the result is Minimized whatever rsw
        // would say; when neither is true the state is Normal.
        if (Module1.rhg((QWidget*)(pWnd = this.GetWnd())))
        {
          GC.KeepAlive((object)this);
          return FormWindowState.Minimized;
        }
        if (Module1.rsw(pWnd))
        {
          GC.KeepAlive((object)this);
          return FormWindowState.Maximized;
        }
        GC.KeepAlive((object)this);
        return FormWindowState.Normal;
      }
      set
      {
        QWidget* pWnd;
        // Any value other than Minimized or Maximized, Normal included, goes to rst.
        switch (value)
        {
          case FormWindowState.Minimized:
            Module1.rsv((QWidget*)(pWnd = this.GetWnd()));
            break;
          case FormWindowState.Maximized:
            Module1.rsu((QWidget*)(pWnd = this.GetWnd()));
            break;
          default:
            Module1.rst((QWidget*)(pWnd = this.GetWnd()));
            break;
        }
        GC.KeepAlive((object)this);
      }
    }

    protected override void DeleteUnmanagedObject()
    {
      // Disposing the wrapper therefore posts message 16 to the window through Close.
      this.Close();
    }


  }

  /// <summary>
  /// Window variant that removes itself from finalization in both constructors, so the garbage
  /// collector never runs its finalizer and cleanup relies on explicit Dispose.
  /// </summary>
  internal class NonFinalizableWindow : Window
  {
    protected unsafe NonFinalizableWindow(HWND__* hWnd)
      : base(hWnd, true)
    {
      bool flag = false;
      try
      {
        GC.SuppressFinalize((object)this);
        flag = true;
      }
      finally
      {
        // If suppression throws, the finally block disposes the partly built wrapper.
        if (!flag)
          base.Dispose(true);
      }
    }

    public unsafe NonFinalizableWindow(QWidget* pWnd)
      : base(pWnd, true)
    {
      bool flag = false;
      try
      {
        GC.SuppressFinalize((object)this);
        flag = true;
      }
      finally
      {
        if (!flag)
          base.Dispose(true);
      }
    }
  }

  /// <summary>
  /// Window built on a native window handle rather than a widget pointer.
  /// </summary>
  class WindowOnHandle : NonFinalizableWindow
  {
    /// <summary>
    /// Initializes a new instance of the WindowOnHandle class with the specified Window Handle.
    /// </summary>
    ///<param name="hWnd">
    /// The specified Window Handle.
    /// </param>
    public unsafe WindowOnHandle(HWND__* hWnd)
      : base(hWnd)
    {
    }

    internal sealed override unsafe QWidget* GetWnd()
    {
      QWidget* queryInstance;
      IntPtr unmanagedObject;
      // Passes the stored unmanaged pointer to rss on every call instead of casting it, and the
      // sealed override stops subclasses from changing this lookup.
      queryInstance = Module1.rss((unmanagedObject = this.UnmanagedObject).ToPointer());
      GC.KeepAlive((object)this);
      return queryInstance;
    }

  }


}
