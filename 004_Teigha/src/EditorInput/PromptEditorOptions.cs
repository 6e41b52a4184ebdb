using System;
using System.Runtime.InteropServices;
using Teigha.Geometry;

namespace Teigha.EditorInput
{
  public abstract class PromptEditorOptions : PromptOptions
  {
    /// <summary>
    /// Bit layout: 1 rejects empty input, 2 rejects zero, 4 rejects negative, 8 checks limits, 32
    /// draws a dashed line, 64 restricts input to 2D, 128 allows arbitrary input. Bit 16 is read by
    /// no property here.
    /// </summary>
    private int m_iFlags;

    protected internal PromptEditorOptions(string messageAndKeywords, string globalKeywords)
      : base(messageAndKeywords, globalKeywords)
    {
      // Flags start at 1, which sets the "reject empty input" bit, so AllowNone reads false until
      // it is set. All other switches start cleared, so zero and negative input are allowed.
      m_iFlags = 1;
    }

    protected internal PromptEditorOptions(string message)
      : base(message)
    {
      m_iFlags = 1;
    }


    /// <summary>
    /// This constructor takes the whole flag word as it is, with no default applied. The caller's
    /// bits decide every switch, including the empty-input bit set by the string constructors.
    /// </summary>
    unsafe internal PromptEditorOptions(char* promptString, int initGetFlags, char* pKeywords, object defVal)
      : base(promptString, pKeywords, defVal)
    {
      // The value is stored unmasked, so bits that no property reads are kept too.
      m_iFlags = initGetFlags;
    }

    unsafe internal PromptEditorOptions(char* promptString, int initGetFlags, char* pKeywords)
      : base(promptString, pKeywords)
    {
      m_iFlags = initGetFlags;
    }
    /// <summary>
    /// If the AcedGet function accepts the user's response, then it makes a "callback" to the application that has called it.  
    /// This callback, called the input-preprocessing function, checks the user's response before the AcedGet function can pass it 
    /// to the ADS application that is using AcedGet.  This callback is disabled by default for getfiled; to enable it, set this field.  
    /// For getint, getreal, and getorient the callback is not presently supported, because AcedGet ó handles those responses internally.
    /// </summary>
    public bool AllowArbitraryInput
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return ((m_iFlags >> 7) & 0x01) != 0 ? true : false; }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        // Every setter checks read-only before it touches the flags, so a frozen option set keeps
        // its bits.
        throwIfReadOnly();
        // Clear before set so that assigning false really removes a bit left by an earlier true or
        // by InitGetFlags.
        m_iFlags &= ~128;
        if (value) m_iFlags |= 128;
      }
    }
    /// <summary>
    /// Ignore the user's response, when it is a negative number
    /// </summary>
    public bool AllowNegative
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return ((~(m_iFlags >> 2)) & 0x01) != 0 ? true : false; }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        throwIfReadOnly();
        m_iFlags &= ~4;
        // Clearing first and then setting only when value is false writes the inverted sense.
        // Setting true leaves bit 4 cleared.
        if (!value) m_iFlags |= 4;

      }
    }
    /// <summary>
    /// Ignore the user's response, when it is only the Enter or Return key
    /// </summary>
    public bool AllowNone
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return ((~m_iFlags) & 0x01) != 0 ? true : false; }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        throwIfReadOnly();
        m_iFlags &= ~1;
        // The bit is inverted like the other Allow switches: false sets bit 1 and true clears it.
        if (!value) m_iFlags |= 1;
      }
    }
    /// <summary>
    /// Ignore the user's response, when it is a zero
    /// </summary>
    public bool AllowZero
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return ((~(m_iFlags >> 1)) & 0x01) != 0 ? true : false; }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        throwIfReadOnly();
        m_iFlags &= ~2;
        // Setting false sets bit 2 and setting true clears it, so repeating the same value leaves
        // the word unchanged.
        if (!value) m_iFlags |= 2;
      }
    }
    /// <summary>
    /// Check the user's real user entry against the limits entered in this structure
    /// </summary>
    public bool LimitsChecked
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return ((m_iFlags >> 3) & 0x01) != 0 ? true : false; }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        throwIfReadOnly();
        m_iFlags &= ~8;
        if (value) m_iFlags |= 8;
      }
    }
    /// <summary>
    /// Allow only 2D points to be entered.
    /// <para>Restrict user input to two dimensions.
    /// Any value for the omitted axis is set to 0
    /// (or to the axis value of the base point, if a base point
    /// has been specified).</para>
    /// </summary>
    public bool Only2d
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return ((m_iFlags >> 6) & 0x01) != 0 ? true : false; }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        throwIfReadOnly();
        m_iFlags &= ~64;
        if (value) m_iFlags |= 64;
      }
    }    
    /// <summary>
    /// Display a dashed line. (DragMode)
    /// </summary>
    public bool UseDashedLine
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return ((m_iFlags >> 5) & 0x01) != 0 ? true : false; }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        throwIfReadOnly();
        m_iFlags &= ~32;
        if (value) m_iFlags |= 32;
      }
    }
    /// <summary>
    /// Represents the Init flags.
    /// </summary>
    public int InitGetFlags
    {
      set
      {
        throwIfReadOnly();
        // This replaces the whole word, including the empty-input default from the constructor.
        // Values written earlier through the boolean properties are lost, so set this first and
        // fine-tune afterwards. It can only be written, never read back.
        m_iFlags = value;
      }
    }
  }

  /// <summary>
  /// Prompting options for int and double values
  /// </summary>
  public class PromptNumericalOptions : PromptEditorOptions
  {
    /// <summary>
    /// The pointer constructors pass the flag word straight down. They are private protected, so
    /// only derived classes in this assembly can build options from raw native strings.
    /// </summary>
    unsafe private protected PromptNumericalOptions(char* promptString, int initGetFlags, char* pKeywords,
      object defVal) : base(promptString, initGetFlags, pKeywords, defVal) { }
    unsafe private protected PromptNumericalOptions(char* promptString, int initGetFlags, char* pKeywords) :
     base(promptString, initGetFlags, pKeywords) { }
    private protected PromptNumericalOptions(string messageAndKeywords, string globalKeywords) :
      base(messageAndKeywords, globalKeywords) { }
    /// <summary>
    /// The string constructors get the default flag word of 1 from PromptEditorOptions.
    /// </summary>
    private protected PromptNumericalOptions(string message) : base(message) { }
    /// <summary>    
    /// If the AcedGet function accepts the user's response, then it makes a "callback" to the application that has called it.  
    /// This callback, called the input-preprocessing function, checks the user's response before the AcedGet function can pass it 
    /// to the ADS application that is using AcedGet.  This callback is disabled by default for getfiled; to enable it, set this field.  
    /// For getint, getreal, and getorient the callback is not presently supported, because AcedGet ó handles those responses internally.
    /// </summary>
    public new bool AllowArbitraryInput
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return base.AllowArbitraryInput; }
      [param: MarshalAs(UnmanagedType.U1)]
      set { base.AllowArbitraryInput = value; }
    }
    /// <summary>
    /// Ignore the user's response, when it is a negative number
    /// </summary>
    public new bool AllowNegative
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return base.AllowNegative; }
      [param: MarshalAs(UnmanagedType.U1)]
      set { base.AllowNegative = value; }
    }
    /// <summary>
    /// Ignore the user's response, when it is only the Enter or Return key
    /// </summary>
    public new bool AllowNone
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return base.AllowNone; }
      [param: MarshalAs(UnmanagedType.U1)]
      set { base.AllowNone = value; }
    }
    /// <summary>
    /// Ignore the user's response, when it is a zero
    /// </summary>
    public new bool AllowZero
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return base.AllowZero; }
      [param: MarshalAs(UnmanagedType.U1)]
      set { base.AllowZero = value; }
    }

    /// <summary>
    /// true will set PromptOption's member to the default value
    /// is equivalent if a user enters just the Enter or Return key
    /// </summary>
    public bool UseDefaultValue
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return base.UseDefaultValue; }
      [param: MarshalAs(UnmanagedType.U1)]
      set { base.UseDefaultValue = value; }
    }
  }

  /// <summary>
  /// Prompting options for double values
  /// </summary>
  public sealed class PromptDoubleOptions : PromptNumericalOptions
  {
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="messageAndKeywords">Enter a promt string, followed by the [String] keywords</param>
    /// <param name="globalKeywords">Do not supply prompt or localized keywords (for example, globalKeywords = L"Red Green Blue"  or  globalKeywords = L"R G B")</param>
    public PromptDoubleOptions(string messageAndKeywords, string globalKeywords) : base(messageAndKeywords, globalKeywords)
    {
    }
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="message">Enter a promt string</param>
    public PromptDoubleOptions(string message) : base(message)
    {
    }

    /// <summary>
    /// Sets value.
    /// </summary>
    public double DefaultValue
    {
      set
      {
        // DefaultValueWorker receives a boxed double. This setter does not check read-only itself,
        // unlike the distance variant.
        DefaultValueWorker = value;
      }
    }
  }

  /// <summary>
  /// Prompting options for a double distance value
  /// </summary>
  public sealed class PromptDistanceOptions : PromptNumericalOptions
  {
    /// <summary>
    /// The base point and the flag for using it are kept in separate fields. Setting BasePoint
    /// alone does not turn on UseBasePoint.
    /// </summary>
    Point3d m_basePoint;
    bool m_useBasePoint;

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="messageAndKeywords">Enter a promt string, followed by the [String] keywords</param>
    /// <param name="globalKeywords">Do not supply prompt or localized keywords (for example, globalKeywords = L"Red Green Blue"  or  globalKeywords = L"R G B")</param>
    public PromptDistanceOptions(string messageAndKeywords, string globalKeywords) : 
      base(messageAndKeywords, globalKeywords)
    {
    }
    /// <summary>
    /// This uses the same default flags as the base, so empty input is rejected until AllowNone is
    /// set.
    /// </summary>
    public PromptDistanceOptions(string message) : base(message)
    {
    }
    /// <summary>
    /// Sets base point.
    /// </summary>
    public Point3d BasePoint
    {
      set
      {
        throwIfReadOnly();
        m_basePoint = value;
      }
    }
    /// <summary>
    /// Sets default value.
    /// </summary>
    public double DefaultValue
    {
      set
      {
        throwIfReadOnly();
        // The read-only check runs before the stored default changes.
        DefaultValueWorker = value;
      }
    }
    /// <summary>
    /// Indicate whether use base point.
    /// </summary>
    public bool UseBasePoint
    {
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        throwIfReadOnly();
        m_useBasePoint = value;
      }
    }
    /// <summary>
    /// Indicate whether only using 2d point. Only x,y coordinate fields are used.
    /// </summary>
    public new bool Only2d
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return base.Only2d; }
      [param: MarshalAs(UnmanagedType.U1)]
      set { base.Only2d = value; }
    }
    /// <summary>
    /// Indicate whether use dash line.
    /// </summary>
    public new bool UseDashedLine
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return base.UseDashedLine; }
      [param: MarshalAs(UnmanagedType.U1)]
      set { base.UseDashedLine = value; }
    }
  }
    
  /// <summary>
  /// Prompting options for a rubberband corner of a window or crossing window.
  /// </summary>
  public class PromptCornerOptions : PromptEditorOptions
  {
    /// <summary>
    /// The base point is required by both constructors. A rubber-band corner is drawn from it.
    /// </summary>
    Point3d m_basePoint;

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="messageAndKeywords">Enter a promt string, followed by the [String] keywords</param>
    /// <param name="globalKeywords">Do not supply prompt or localized keywords (for example, globalKeywords = L"Red Green Blue"  or  globalKeywords = L"R G B")</param>
    public PromptCornerOptions(string messageAndKeywords, string globalKeywords, Point3d basePoint) : base(messageAndKeywords, globalKeywords)
    {
      // The base point is stored as given, with no check; a default Point3d is the origin.
      m_basePoint = basePoint;

    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="message">Enter a promt string</param>
    public PromptCornerOptions(string message, Point3d basePoint) : base(message)
    {
      m_basePoint = basePoint;
    }
    /// <summary>
    /// If the AcedGet function accepts the user's response, then it makes a "callback" to the application that has called it.  
    /// This callback, called the input-preprocessing function, checks the user's response before the AcedGet function can pass it 
    /// to the ADS application that is using AcedGet.  This callback is disabled by default for getfiled; to enable it, set this field.  
    /// For getint, getreal, and getorient the callback is not presently supported, because AcedGet ó handles those responses internally.
    /// </summary>
    public new bool AllowArbitraryInput
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return base.AllowArbitraryInput; }
      [param: MarshalAs(UnmanagedType.U1)]
      set { base.AllowArbitraryInput = value; }
    }
    /// <summary>
    /// Ignore the user's response, when it is only the Enter or Return key
    /// </summary>
    public new bool AllowNone
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return base.AllowNone; }
      [param: MarshalAs(UnmanagedType.U1)]
      set { base.AllowNone = value; }
    }
    /// <summary>
    /// Sets base point.
    /// </summary>
    public Point3d BasePoint
    {
      set
      {
        throwIfReadOnly();
        // Replacing the base point after construction is allowed only while the options are
        // writable.
        m_basePoint = value;
      }
    }
    /// <summary>
    /// Indicate whether use limits check.
    /// </summary>
    public new bool LimitsChecked
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return base.LimitsChecked; }
      [param: MarshalAs(UnmanagedType.U1)]
      set { base.LimitsChecked = value; }
    }
    /// <summary>
    /// Indicate whether use dash line.
    /// </summary>
    public new bool UseDashedLine
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return base.UseDashedLine; }
      [param: MarshalAs(UnmanagedType.U1)]
      set { base.UseDashedLine = value; }
    }
  }

  /// <summary>
  /// Prompting options for a coordinate value
  /// </summary>
  public class PromptPointOptions : PromptCornerOptions
  {
    /// <summary>
    /// This is separate from the base point inherited from PromptCornerOptions, which is always
    /// stored.
    /// </summary>
    bool m_useBasePoint;

    public PromptPointOptions(string messageAndKeywords, string globalKeywords) : base(messageAndKeywords, globalKeywords, new Point3d())
    {
    }

    public PromptPointOptions(string message) : base(message, new Point3d())
    {
    }

    /// <summary>
    /// Indicate whether use base point.
    /// </summary>
    public bool UseBasePoint
    {
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        throwIfReadOnly();
        // Only the flag is stored. The point itself comes from BasePoint or the constructor.
        m_useBasePoint = value;
      }
    }
  }
}
