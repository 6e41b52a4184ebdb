/*
 * Gathers loft settings on one held LoftOptions and produces LoftOptions values from it. A builder
 * starts from either a default LoftOptions or one constructed from a caller's instance. Each
 * property then forwards its get and set straight to that held object. ToLoftOptions constructs a
 * new LoftOptions from it whenever it is called, and the held object itself is never handed out.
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
  /// OdLoftOptions builder wrapper class
  /// Usage:Builder is used to build LoftOptions object.
  ///Set attribute values and then create well configured object
  ///using ToXXX method.
  /// </summary>
  public class LoftOptionsBuilder
  {
    /// <summary>
    /// This is the only state, and every property and ToLoftOptions act on it. Both constructors
    /// assign it with new, so it is never null inside the class.
    /// </summary>
    private LoftOptions                 m_value;

    public LoftOptionsBuilder(LoftOptions value)
    {
      // Keeps a newly constructed LoftOptions rather than the caller's reference, so later setter
      // calls act on this object and not on the passed one.
      m_value = new LoftOptions(value);
    }

    public LoftOptionsBuilder()
    {
      m_value = new LoftOptions();
    }

    /// <summary>
    /// Can be called any number of times, and each call yields a separate LoftOptions built from
    /// the settings as they stand.
    /// </summary>
    public LoftOptions ToLoftOptions()
    {
      return new LoftOptions( m_value );
    }
    /// <summary>
    /// All of these properties read and set the held options.
    /// </summary>
    public LoftOptionsNormalOption NormalOption{get{return m_value.NormalOption;}
    set{m_value.NormalOption = value;}
    }
    /// <summary>
    /// MarshalAs U1 marks each Boolean accessor as a one-byte value for interop; the bodies
    /// themselves only forward to the held options.
    /// </summary>
    public System.Boolean AlignDirection{ [return: MarshalAs(UnmanagedType.U1)]get{return m_value.AlignDirection;}
    [param: MarshalAs(UnmanagedType.U1)]set{m_value.AlignDirection = value;}
    }
    public System.Boolean ArcLengthParam{ [return: MarshalAs(UnmanagedType.U1)]get{return m_value.ArcLengthParam;}
    [param: MarshalAs(UnmanagedType.U1)]set{m_value.ArcLengthParam = value;}
    }
    public System.Boolean Closed{ [return: MarshalAs(UnmanagedType.U1)]get{return m_value.Closed;}
    [param: MarshalAs(UnmanagedType.U1)]set{m_value.Closed = value;}
    }
    public System.Boolean NoTwist{ [return: MarshalAs(UnmanagedType.U1)]get{return m_value.NoTwist;}
    [param: MarshalAs(UnmanagedType.U1)]set{m_value.NoTwist = value;}
    }
    public System.Boolean Ruled{ [return: MarshalAs(UnmanagedType.U1)]get{return m_value.Ruled;}
    [param: MarshalAs(UnmanagedType.U1)]set{m_value.Ruled = value;}
    }
    public System.Boolean Simplify{ [return: MarshalAs(UnmanagedType.U1)]get{return m_value.Simplify;}
    [param: MarshalAs(UnmanagedType.U1)]set{m_value.Simplify = value;}
    }
    public System.Boolean VirtualGuide{ [return: MarshalAs(UnmanagedType.U1)]get{return m_value.VirtualGuide;}
    [param: MarshalAs(UnmanagedType.U1)]set{m_value.VirtualGuide = value;}
    }
    public System.Double DraftEnd{get{return m_value.DraftEnd;}
    set{m_value.DraftEnd = value;}
    }
    public System.Double DraftStart{get{return m_value.DraftStart;}
    set{m_value.DraftStart = value;}
    }
    public System.Double DraftStartMag{get{return m_value.DraftStartMag;}
    set{m_value.DraftStartMag = value;}
    }
    public System.Double DraftEndMag{get{return m_value.DraftEndMag;}
    set{m_value.DraftEndMag = value;}
    }
  }
}
