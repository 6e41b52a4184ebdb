/*
 * Wraps native object contexts: an abstract ObjectContext base, a sealed internal concrete form
 * and an annotation-scale subclass, each reaching its native object by casting UnmanagedObject.
 * FontDescriptor is a separate value type holding a typeface, bold and italic flags, a character
 * set and a pitch-and-family value, set in its constructor and read through getters.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("OdDbObjectContext")]
  public abstract class ObjectContext : RXObject
  {
    internal ObjectContext(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) {}

    unsafe internal new OdDbObjectContext* GetImpObj() { return (OdDbObjectContext*)this.UnmanagedObject.ToPointer(); }

    unsafe internal new OdDbObjectContext* GetImpObj2() { return this.GetImpObj(); }
  }

  internal sealed class ImpObjectContext : ObjectContext
  {
    internal ImpObjectContext(IntPtr unmanagedObjPtr, bool autoDelete) : base(unmanagedObjPtr, autoDelete) {}
  }

  [Wrapper("OdDbAnnotationScale")]
  public class AnnotationScale : ObjectContext
  {
    internal AnnotationScale(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) {}

    unsafe internal new OdDbAnnotationScale* GetImpObj() { return (OdDbAnnotationScale*)this.UnmanagedObject.ToPointer(); }

    unsafe internal new OdDbAnnotationScale* GetImpObj2() { return this.GetImpObj(); }
  }
}

namespace Teigha.GraphicsInterface
{
  public struct FontDescriptor
  {
    /// <summary>
    /// Internal rather than readonly, so code in this assembly can set them directly; the public
    /// surface has only getters.
    /// </summary>
    internal bool m_bold;
    internal int m_characterSet;
    internal bool m_italic;
    internal int m_pitchAndFamily;
    internal string m_typeFace;

    /// <summary>
    /// The characters argument becomes the character set; both bool parameters are marshaled as
    /// single bytes.
    /// </summary>
    public FontDescriptor(string typeFace, [MarshalAs(UnmanagedType.I1)]bool bold, [MarshalAs(UnmanagedType.I1)]bool italic, int characters, int pitchAndFamily)
    {
      m_bold = bold;
      m_characterSet = characters;
      m_italic = italic;
      m_pitchAndFamily = pitchAndFamily;
      m_typeFace = typeFace;
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool operator ==( FontDescriptor a, FontDescriptor b )
    {
      // All five fields must match; typefaces compare ordinally, so "Arial" and "arial" differ,
      // while two null typefaces count as equal.
      return ( a.m_bold == b.m_bold && a.m_characterSet == b.m_characterSet &&
        a.m_italic == b.m_italic && a.m_pitchAndFamily == b.m_pitchAndFamily &&
        0 == string.CompareOrdinal( a.m_typeFace, b.m_typeFace ) ) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool operator !=( FontDescriptor a, FontDescriptor b )
    {
      return !(a == b);
    }

    public string ToString( IFormatProvider provider )
    {
      // With a null provider the current culture is used; ("Arial", true, false, 0, 0) formats as
      // "(True,0,False,0,Arial)".
      return string.Format( provider, "({0},{1},{2},{3},{4})", m_bold, m_characterSet, m_italic, m_pitchAndFamily, m_typeFace );
    }

    public override string ToString()
    {
      return ToString( null );
    }

    public bool Bold
    {
      [return: MarshalAs(UnmanagedType.I1)]
      get
      {
        return m_bold;
      }
    }

    public int CharacterSet
    {
      get
      {
        return m_characterSet;
      }
    }

    public bool Italic
    {
      [return: MarshalAs(UnmanagedType.I1)]
      get
      {
        return m_italic;
      }
    }

    public int PitchAndFamily
    {
      get
      {
        return m_pitchAndFamily;
      }
    }

    public string TypeFace
    {
      get
      {
        return m_typeFace;
      }
    }
  }
}
