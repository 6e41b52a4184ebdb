using System;
using Teigha.Runtime;
using Teigha.Geometry;

namespace Teigha.Geometry
{
  /// <summary>
  /// ClipBoundary2dData wraps the OdGeClipBoundary2dData class.
  /// This is a non-managed value type.
  /// </summary>
  
  public struct ClipBoundary2dData
  {
    /// <summary>
    /// The collection fields stay null in a default-constructed value.
    /// </summary>
    internal ClipCondition clipCondition;
    internal IntegerCollection clippedSegmentSourceLabel;
    internal Point2dCollection clippedVertices;

    public Point2dCollection ClippedVertices
    {
      get { return clippedVertices; }
    }
    public IntegerCollection ClippedSegmentSourceLabel
    {
      get { return clippedSegmentSourceLabel; }
    }
    public ClipCondition ClipCondition
    {
      get { return clipCondition; }
    }

    ///<summary>Equal method</summary>
    public override bool Equals(Object obj)
    {
	    // Null or any other type gives false.
	    if (!(obj is ClipBoundary2dData))
	      return false;
    
	    ClipBoundary2dData a = (ClipBoundary2dData)obj;
	    return IsEqualTo(a);
    }
    
    /// <summary>Hash code override</summary>
    public override int GetHashCode() 
    { 
      return base.GetHashCode(); 
    }

    /// <summary>IsEqualTo method</summary>
    public bool IsEqualTo(ClipBoundary2dData a)
    {
      // Collections compare by reference. Two values whose collections have equal contents but are
      // different instances are unequal, while two default values with null collections are equal.
      return ((Object)clippedVertices==(Object)a.clippedVertices && 
              (Object)clippedSegmentSourceLabel==(Object)a.clippedSegmentSourceLabel &&
              clipCondition==a.clipCondition);
    }

    /// <summary>equal to operator</summary>
    public static bool operator ==(ClipBoundary2dData a, ClipBoundary2dData b)
    {
      return a.IsEqualTo(b);
    }

    /// <summary>not equal operator</summary>
    public static bool operator !=(ClipBoundary2dData a, ClipBoundary2dData b)
    {
      return !a.IsEqualTo(b);
    }
  };

  /// <summary>
  /// ClipBoundary2d wraps the OdGeClipBoundary2d class.
  /// This is a managed reference type.
  /// </summary>
  [Wrapper("OdGeClipBoundary2d")]
  public unsafe sealed class ClipBoundary2d : Entity2d
  {
    /// <summary>
    /// Returns unmanaged storage pointer
    /// </summary>
    internal unsafe ClipBoundary2dStorage* GetImpStoragePtr()
    {
      // Unchecked reinterpretation of the wrapped handle.
      return (ClipBoundary2dStorage*)UnmanagedObject;
    }
    /// <summary>
    /// Initialize from pointer
    /// </summary>
    internal static ClipBoundary2d Create( IntPtr unmanagedPointer )
    {
      return new ClipBoundary2d( unmanagedPointer );
    }
    /// <summary>
    /// Private, so Create is the only way to build one.
    /// </summary>
    private ClipBoundary2d( IntPtr unmanagedPointer ) : base( unmanagedPointer ){}
    #region method wrappers
    #endregion
  };
}
