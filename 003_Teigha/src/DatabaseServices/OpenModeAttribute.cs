/*
 * Tags a method with one OpenMode, fixed at construction and readable through the OpenMode
 * property; each method takes at most one, and overrides inherit it.
 */
using System;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;


namespace Teigha.DatabaseServices
{
  using Exception = System.Exception;

  [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
  public sealed class OpenModeAttribute : System.Attribute
  {
private OpenMode m_mode;

    public OpenModeAttribute(OpenMode mode)
    {
      m_mode = mode;
    }

    public OpenMode OpenMode
    {
        get
        {
          return m_mode;
        }
    }

  }

}
