using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;

using FieldValue = System.Object;

namespace Teigha.DatabaseServices
{
  using OdInt64 = System.Int64;
  using OdInt32 = System.Int32;
  using OdInt16 = System.Int16;
  using OdInt8 = System.SByte;
  using OdUInt64 = System.UInt64;
  using OdUInt32 = System.UInt32;
  using OdUInt16 = System.UInt16;
  using OdUInt8 = System.Byte;


  /// <summary>
  /// OdRevolveOptions builder wrapper class
  /// Usage:Builder is used to build RevolveOptions object.
  ///Set attribute values and then create well configured object
  ///using ToXXX method.
  /// </summary>
  public class RevolveOptionsBuilder
  {
    private RevolveOptions              m_value;

    /// <summary>
    /// Holds a new RevolveOptions built from value, so the builder does not keep the caller's
    /// instance.
    /// </summary>
    public RevolveOptionsBuilder(RevolveOptions value)
    {
      m_value = new RevolveOptions(value);
    }

    public RevolveOptionsBuilder()
    {
      m_value = new RevolveOptions();
    }

    /// <summary>
    /// Each call returns a separate instance, so results never share the builder's own object.
    /// </summary>
    public RevolveOptions ToRevolveOptions()
    {
      return new RevolveOptions( m_value );
    }
    /// <summary>
    /// The builder reads and sets the held options.
    /// </summary>
    public System.Boolean CloseToAxis{ [return: MarshalAs(UnmanagedType.U1)]get{return m_value.CloseToAxis;}
    [param: MarshalAs(UnmanagedType.U1)]set{m_value.CloseToAxis = value;}
    }
    public System.Double DraftAngle{get{return m_value.DraftAngle;}
    set{m_value.DraftAngle = value;}
    }
    public System.Double TwistAngle{get{return m_value.TwistAngle;}
    set{m_value.TwistAngle = value;}
    }
  }
}
