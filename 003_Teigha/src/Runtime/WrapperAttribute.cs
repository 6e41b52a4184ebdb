/*
 * Attribute naming the native class that a managed class, struct or enum wraps, such as
 * "OdGeVector2d". Each type has at most one, and derived classes inherit it.
 */
using System;

namespace Teigha.Runtime
{
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false,
    Inherited = true)]
  public sealed class WrapperAttribute : Attribute
  {
    private string m_typeName;

    public string WrappedClass
    {
      get
      {
        return m_typeName;
      }
      set
      {
        m_typeName = value;
      }
    }

    public WrapperAttribute(string wrappedClass)
    {
      WrappedClass = wrappedClass;
    }
  }
}
