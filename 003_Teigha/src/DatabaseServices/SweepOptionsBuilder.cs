/*
 * Builds SweepOptions values from a single held SweepOptions that callers adjust through
 * properties. The held object comes from the default constructor or is constructed from a caller's
 * instance. Every property reads or writes that object directly, and ToSweepOptions constructs a
 * fresh SweepOptions from it on each call, so callers never receive the held object itself.
 */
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
  /// OdSweepOptions builder wrapper class
  /// Usage:Builder is used to build SweepOptions object.
  ///Set attribute values and then create well configured object
  ///using ToXXX method.
  /// </summary>
  public class SweepOptionsBuilder
  {
    /// <summary>
    /// This is the builder's sole state. It is always assigned by a constructor, and every property
    /// and ToSweepOptions operate on it.
    /// </summary>
    private SweepOptions                m_value;

    public SweepOptionsBuilder(SweepOptions value)
    {
      // Builds a new SweepOptions from value instead of storing the caller's reference, so setters
      // here act on the builder's own object.
      m_value = new SweepOptions(value);
    }

    public SweepOptionsBuilder()
    {
      m_value = new SweepOptions();
    }

    /// <summary>
    /// Each call returns a distinct SweepOptions constructed from the settings at that moment, so
    /// the builder can be reused afterwards.
    /// </summary>
    public SweepOptions ToSweepOptions()
    {
      return new SweepOptions( m_value );
    }
    /// <summary>
    /// These properties read and set the held options.
    /// </summary>
    public SweepOptionsAlignOption Align{get{return m_value.Align;}
    set{m_value.Align = value;}
    }
    public System.Double AlignAngle{get{return m_value.AlignAngle;}
    set{m_value.AlignAngle = value;}
    }
    /// <summary>
    /// For the Boolean properties, MarshalAs U1 declares a one-byte interop value; the getters and
    /// setters only forward.
    /// </summary>
    public System.Boolean AlignStart{ [return: MarshalAs(UnmanagedType.U1)]get{return m_value.AlignStart;}
    [param: MarshalAs(UnmanagedType.U1)]set{m_value.AlignStart = value;}
    }
    public System.Boolean Bank{ [return: MarshalAs(UnmanagedType.U1)]get{return m_value.Bank;}
    [param: MarshalAs(UnmanagedType.U1)]set{m_value.Bank = value;}
    }
    public System.Boolean CheckIntersections{ [return: MarshalAs(UnmanagedType.U1)]get{return m_value.CheckIntersections;}
    [param: MarshalAs(UnmanagedType.U1)]set{m_value.CheckIntersections = value;}
    }
    public System.Double DraftAngle{get{return m_value.DraftAngle;}
    set{m_value.DraftAngle = value;}
    }
    public System.Double EndDraftDist{get{return m_value.EndDraftDist;}
    set{m_value.EndDraftDist = value;}
    }
    public System.Double ScaleFactor{get{return m_value.ScaleFactor;}
    set{m_value.ScaleFactor = value;}
    }
    public System.Double StartDraftDist{get{return m_value.StartDraftDist;}
    set{m_value.StartDraftDist = value;}
    }
    public System.Double TwistAngle{get{return m_value.TwistAngle;}
    set{m_value.TwistAngle = value;}
    }
    public Point3d BasePoint{get{return m_value.BasePoint;}
    set{m_value.BasePoint = value;}
    }
    public Matrix3d PathEntityTransform{get{return m_value.PathEntityTransform;}
    set{m_value.PathEntityTransform = value;}
    }
    public Matrix3d SweepEntityTransform{get{return m_value.SweepEntityTransform;}
    set{m_value.SweepEntityTransform = value;}
    }
  }
}
