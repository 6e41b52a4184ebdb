using System;
using System.Runtime.InteropServices;

namespace Teigha.Runtime
{
  /// <summary>
  ///   The native dynamic linker that loads and unloads modules (SystemObjects.DynamicLinker).
  /// </summary>
  [Wrapper("OdRxDynamicLinker")]
  public sealed class DynamicLinker : RXObject
  {
    internal DynamicLinker(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   Arguments of the module load and unload events.
  /// </summary>
  public sealed class DynamicLinkerEventArgs : EventArgs
  {
  }

  /// <summary>
  ///   A loaded native module (OdRxModule).
  /// </summary>
  [Wrapper("OdRxModule")]
  public abstract class Module : RXObject
  {
    protected internal Module(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   Instantiatable Module class, the base of the wrappers of particular modules.
  /// </summary>
  public class ImpModule : Module
  {
    protected internal ImpModule(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   Flags of a command or LISP function.
  /// </summary>
  [Flags]
  public enum CommandFlags
  {
    Defun = 1,
  }

  /// <summary>
  ///   An RX dictionary of named objects (OdRxDictionary), read by index or by name.
  /// </summary>
  [Wrapper("OdRxDictionary")]
  public sealed unsafe class Dictionary : RXObject
  {
    internal Dictionary(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal new OdRxDictionary* GetImpObj()
    {
      return (OdRxDictionary*)UnmanagedObject.ToPointer();
    }

    public int Count
    {
      get
      {
        int count = (int)Module1.RxDictionaryCount(GetImpObj());
        GC.KeepAlive(this);
        return count;
      }
    }

    /// <summary>
    ///   The name of the entry at index, in the dictionary's own order.
    /// </summary>
    public string KeyAt(int index)
    {
      if (index < 0 || index >= Count)
        throw new ArgumentOutOfRangeException("index");
      string key = new string(Module1.RxDictionaryKeyAt(GetImpObj(), (uint)index));
      GC.KeepAlive(this);
      return key;
    }

    /// <summary>
    ///   The entry of that name, wrapped without ownership; an unknown name throws Exception(KeyNotFound).
    /// </summary>
    public RXObject this[string key]
    {
      get
      {
        fixed (char* name = key)
        {
          OdRxObject* obj = Module1.RxDictionaryGetAt(GetImpObj(), name);
          GC.KeepAlive(this);
          if (obj == null)
            throw new Exception(ErrorStatus.KeyNotFound);
          return RXObject.Create(new IntPtr(obj), false);
        }
      }
    }
  }
}
