/*
 * The base for overrules. Static members register, query and remove an overrule for a runtime
 * class through native entry points and read or write a global switch for overruling. Subclasses
 * supply the filter choices and may narrow which subjects they apply to.
 */
#pragma warning disable 1591

namespace Teigha.Runtime
{
  using System;
  using System.Runtime.InteropServices;
  using Teigha.DatabaseServices;

  [Wrapper("OdRxOverrule")]
  public abstract class Overrule : RXObject
  {
    /// <summary>
    /// Every bool parameter is marshalled as one byte, and every byte result is read as true when
    /// nonzero.
    /// </summary>
    [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
    static unsafe extern void __AddOverrule(void* targetClass, void* overrule, [MarshalAs(UnmanagedType.U1)] bool bAtLast);

    [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
    static unsafe extern byte __HasOverrule(void* overruledSubject, void* targetClass);

    [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
    static unsafe extern int __RemoveOverrule(void* targetClass, void* overrule);

    [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
    static extern byte __IsOverruling();

    [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
    static extern void __SetOverruling([MarshalAs(UnmanagedType.U1)] bool value);

    /// <summary>
    /// Each subclass must implement all five filter setters; this class calls none of them.
    /// </summary>
    public abstract void SetCustomFilter();
    public abstract void SetExtensionDictionaryEntryFilter(string entryName);
    public abstract void SetIdFilter(ObjectId[] ids);
    public abstract void SetNoFilter();
    public abstract void SetXDataFilter(string registeredApplicationName);

    internal Overrule(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal unsafe OdRxOverrule* GetImpObj()
    {
      return (OdRxOverrule*)UnmanagedObject.ToPointer();
    }

    internal unsafe OdRxOverrule* GetImpObj2()
    {
      return GetImpObj();
    }

    /// <summary>
    /// A null class or null overrule throws before any native call. bAtLast is passed through
    /// unchanged.
    /// </summary>
    public static unsafe void AddOverrule(RXClass targetClass, Overrule overrule, bool bAtLast)
    {
      if (targetClass == null || overrule == null)
        throw new ArgumentNullException();

      __AddOverrule(targetClass.GetImpObj(), overrule.GetImpObj(), bAtLast);
    }

    /// <summary>
    /// Both arguments are checked for null, then a nonzero native byte becomes true.
    /// </summary>
    public static unsafe bool HasOverrule(RXObject overruledSubject, RXClass targetClass)
    {
      if (targetClass == null || overruledSubject == null)
        throw new ArgumentNullException();

      return __HasOverrule(overruledSubject.GetImpObj(), targetClass.GetImpObj()) != 0;
    }

    /// <summary>
    /// The native call returns a status code. Zero is success, and any other value is cast to
    /// ErrorStatus and thrown as a runtime Exception.
    /// </summary>
    public static unsafe void RemoveOverrule(RXClass targetClass, Overrule overrule)
    {
      if (targetClass == null || overrule == null)
        throw new ArgumentNullException();

      int result = __RemoveOverrule(targetClass.GetImpObj(), overrule.GetImpObj());
      if (result != 0)
        throw new Exception((ErrorStatus)result);
    }

    /// <summary>
    /// A single setting shared by the whole native side. Reads and writes go straight to native
    /// code with no managed caching.
    /// </summary>
    public static bool Overruling
    {
      get { return __IsOverruling() != 0; }
      set { __SetOverruling(value); }
    }

    /// <summary>
    /// By default an overrule applies to every subject; overrides can return false to opt out.
    /// </summary>
    public virtual bool IsApplicable(RXObject overruledSubject)
    {
      return true;
    }
  }
}
