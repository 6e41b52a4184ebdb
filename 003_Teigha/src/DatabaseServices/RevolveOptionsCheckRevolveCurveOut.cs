/*
 * Holds three Boolean flags: Closed, EndPointsOnAxis and Planar. Public code can only read them,
 * while the backing fields are internal and so are set only from inside the assembly.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;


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

  public partial class RevolveOptionsCheckRevolveCurveOut
  {

    public RevolveOptionsCheckRevolveCurveOut()
    {
    }
/// <summary>
/// This field, like the other two, starts false. A newly constructed instance therefore reports
/// false for every flag until code in the assembly sets them.
/// </summary>
internal System.Boolean m_closed = default;

    public System.Boolean Closed
    {
        [return: MarshalAs(UnmanagedType.U1)]get
        {
          return m_closed;
        }
    }
internal System.Boolean m_endPointsOnAxis = default;

    public System.Boolean EndPointsOnAxis
    {
        [return: MarshalAs(UnmanagedType.U1)]get
        {
          return m_endPointsOnAxis;
        }
    }
internal System.Boolean m_planar = default;

    public System.Boolean Planar
    {
        [return: MarshalAs(UnmanagedType.U1)]get
        {
          return m_planar;
        }
    }

  }

}
