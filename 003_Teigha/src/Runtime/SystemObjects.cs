#pragma warning disable 1591

namespace Teigha.Runtime
{
  using System;
  using System.Runtime.InteropServices;

  public sealed class SystemObjects
  {
    [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
    static extern IntPtr odrxDynamicLinker();

    internal static DynamicLinker m_dynamicLinker;
    internal static Variables m_variables;

    /// <summary>
    /// The class holds only static members, and the private constructor prevents creating
    /// instances.
    /// </summary>
    private SystemObjects()
    {
    }

    public static DynamicLinker DynamicLinker
    {
      get
      {
        // Created on first read with autoDelete false. Later reads return the same wrapper.
        if (m_dynamicLinker == null)
          m_dynamicLinker = new DynamicLinker(odrxDynamicLinker(), false);
        return m_dynamicLinker;
      }
    }

    /// <summary>
    /// The session's system variables, read like the dynamic linker: created on first read with
    /// autoDelete false, the same wrapper afterwards.
    /// </summary>
    public static Variables Variables
    {
      get
      {
        if (m_variables == null)
          m_variables = new Variables(Module1.SysVarDictionary(), false);
        return m_variables;
      }
    }
  }
}
