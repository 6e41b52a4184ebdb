using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  /// <summary>
  /// The .NET wrapper of QUALENIX's Teigha OdDbIdPair structure.
  /// </summary>
  /// <remarks>
  /// <para>
  /// An IdPair consists of the Id of an object from some source database, and the Id of
  /// the corresponding object in a database being operated on.
  /// For cloning operations, IdPair is used to track the association between source and
  /// destination objects in IdMappings.
  /// </para>
  /// </remarks>
  [Wrapper("OdDbIdPair")]
  [StructLayout(LayoutKind.Explicit, Pack = 8, CharSet = CharSet.Ansi)]
  public struct IdPair
  {
    ///<summary> Old Id of the pair </summary>
    [FieldOffset(0)]
    internal ObjectId m_Key;
    ///<summary> New Id of the pair </summary>
    [FieldOffset(8)]
    internal ObjectId m_Value;

    /// <summary>
    /// Offsets follow the native record: two ids at 0 and 8, so the key must fit in 8 bytes, then
    /// one byte per flag. Memory order is cloned, owner-translated, primary. Moving an offset
    /// changes the layout seen by native code.
    /// </summary>
    [FieldOffset(16)]
    internal bool m_IsCloned;
    [FieldOffset(17)]
    internal bool m_IsOwnerXlated;
    [FieldOffset(18)]
    internal bool m_IsPrimary;

    /// <summary>
    /// Constructs an IdPair from a given key and value, and indicating whether the object with id value was cloned from another database, or whether it is already existing.
    /// </summary>
    /// <param name="key">The Id of the corresponding element in another database.</param>
    /// <param name="value">The Id of the corresponding element in the same database.</param>
    /// <param name="isCloned">Whether or not the object is cloned from the original one.</param>
    /// <param name="isPrimary">Whether or not this pair is for one of the clone operation's primary objects.</param>
    /// <param name="isOwnerTranslated">Whether the pair was mapped as the owner of some other object.</param>
    public IdPair(ObjectId key, ObjectId value, bool isCloned, bool isPrimary, bool isOwnerTranslated)
    {
      // The constructor takes isPrimary before isOwnerTranslated, the reverse of their field
      // offsets, so pass them by position with care.
      m_Key = key;
      m_Value = value;
      m_IsCloned = isCloned;
      m_IsPrimary = isPrimary;
      m_IsOwnerXlated = isOwnerTranslated;
    }

    /// <summary>
    /// Gets a hash code for this IdPair.
    /// </summary>
    /// <returns>A hash code value for this object.</returns>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// Determines whether another IdPair is equal to this one.
    /// </summary>
    /// <param name="a">The other IdPair.</param>
    /// <returns>True if and only if the other IdPair has the same Keys and the same Values as this one.</returns>
    public static bool operator ==(IdPair a, IdPair b)
    {
      // All five fields are compared, so two pairs with the same ids but any different flag are
      // unequal.
      return (a.m_Key == b.m_Key  && a.m_Value == b.m_Value 
              && a.m_IsCloned == b.m_IsCloned 
              && a.m_IsPrimary == b.m_IsPrimary && a.m_IsOwnerXlated == b.m_IsOwnerXlated) ? true : false;
    }

    /// <summary>
    /// Determines whether another IdPair is not equal to this one.
    /// </summary>
    /// <param name="a">The other IdPair.</param>
    /// <returns>True if and only if the other IdPair has either its Key or its Value different from those of this one.</returns>
    public static bool operator !=(IdPair a, IdPair b)
    {
      return (a == b) == false;
    }

    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods",
                    MessageId = "Autodesk.AutoCAD.DatabaseServices.ObjectId.ToString")]
    public string ToString(IFormatProvider provider)
    {
      // Flags print in the order cloned, primary, owner-translated.
      return String.Format(provider, "({0},{1})(c={2},t={3},t={4})", m_Key, m_Value, m_IsCloned, m_IsPrimary, m_IsOwnerXlated);
    }

    /// <summary>
    /// Gets the string representation of this IdPair (in default format).
    /// </summary>
    /// <returns>The string representation of this IdPair.</returns>
    public override string ToString()
    {
      return this.ToString(null);
    }

    /// <summary>
    /// Gets the Id of this IdPair (the Id of the original object in the original database).
    /// </summary>
    /// <value>The Id of this IdPair.</value>
    public ObjectId Key { get { return m_Key; } }

    /// <summary>
    /// Gets the Value of this IdPair (the Id of the newer object in the database being operated on).
    /// </summary>
    /// <value>The Id of this IdPair.</value>
    public ObjectId Value { get { return m_Value; } }

    public Boolean IsCloned { 
        // Marshalled as one byte, matching the one-byte field.
        [return: MarshalAs(UnmanagedType.U1)]
        get { return m_IsCloned; } }
    public Boolean IsPrimary { 
        [return: MarshalAs(UnmanagedType.U1)]
        get { return m_IsPrimary; } }
    public Boolean IsOwnerTranslated { 
        [return: MarshalAs(UnmanagedType.U1)]
        get { return m_IsOwnerXlated; }
    }
  }

  /// <summary>
  /// The .NET wrapper of QUALENIX's Teigha OdDbIdMapping class.
  /// </summary>
  [Wrapper("OdDbIdMapping")]
  public sealed partial class IdMapping : RXObject, System.Collections.IEnumerable
  {

    /// <summary>
    /// Both arguments go unchanged to RXObject. The constructor is not public.
    /// </summary>
    internal IdMapping(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal unsafe OdDbIdMapping* GetImpObj()
    { 
        return (OdDbIdMapping*)UnmanagedObject.ToPointer();
    }

    internal unsafe OdDbIdMapping* GetImpObj2()
    { 
        return GetImpObj();
    }
  }
}

namespace Teigha.DatabaseServices
{
  public sealed partial class IdMapping
  {
    public unsafe System.Collections.IEnumerator GetEnumerator()
    {
      IntPtr it = new IntPtr(Module1.IdMappingNewIterator(GetImpObj()));
      GC.KeepAlive(this);
      return new IdMappingEnumerator(it, true);
    }
  }
}
