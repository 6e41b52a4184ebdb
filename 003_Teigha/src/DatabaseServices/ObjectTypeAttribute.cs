/*
 * Records one System.Type on a property, field, parameter or return value, and exposes it
 * read-only through ObjectType.
 */
using System;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;


namespace Teigha.DatabaseServices
{
  using Exception = System.Exception;

  /// <summary>
  /// Only one is allowed per target, and members that override it inherit it.
  /// </summary>
  [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false, Inherited = true)]
  public sealed class ObjectTypeAttribute : System.Attribute
  {
private System.Type m_type;

    public ObjectTypeAttribute(System.Type type)
    {
      m_type = type;
    }

    public System.Type ObjectType
    {
        get
        {
          return m_type;
        }
    }

  }

}
