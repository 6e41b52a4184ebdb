/*
 * Enumerates a native dictionary iterator as key and object-id pairs. DBDictionaryEntry is a plain
 * key/value struct convertible to and from DictionaryEntry; DbDictionaryEnumerator builds one from
 * its Key and Value properties, each read from the iterator's current position. MoveNext must be
 * called before the first read: its first call keeps the iterator where it is, later calls advance
 * it, and an enumerator created with skipDeleted steps past erased entries. Reset is not supported
 * and throws.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Serializable]
  public struct DBDictionaryEntry
  {
    public string m_key;
    public ObjectId m_value;

    public DBDictionaryEntry( string key, ObjectId value )
    {
      m_key = key;
      m_value = value;
    }

    public static explicit operator DictionaryEntry( DBDictionaryEntry entry )
    {
      return new DictionaryEntry( entry.m_key, entry.m_value );
    }

    /// <summary>
    /// Value is unboxed before Key is cast: a null Value throws NullReferenceException, and a Value
    /// that is not an ObjectId or a Key that is not a string throws InvalidCastException.
    /// </summary>
    public static explicit operator DBDictionaryEntry( DictionaryEntry entry )
    {
      DBDictionaryEntry o;
      o.m_value = (ObjectId)entry.Value;
      o.m_key = (string)entry.Key;
      return o;
    }

    /// <summary>
    /// A null provider makes string.Format use the current culture; a key "A" yields "(A," followed
    /// by the ObjectId's text and ")".
    /// </summary>
    public string ToString( IFormatProvider provider )
    {
      return string.Format(provider, "({0},{1})", m_key, m_value);
    }
    
    public override string ToString()
    {
      return ToString( null );
    }

    public string Key {
      get {
        return m_key;
      }
      set {
        m_key = value;
      }
    }

    public ObjectId Value {
      get {
        return m_value;
      }
      set {
        m_value = value;
      }
    }
  }

  [Wrapper("OdDbDictionaryIterator")]
  public partial class DbDictionaryEnumerator : RXObject, IDictionaryEnumerator
  {
    private bool m_bBeforeFirst;
    private bool m_bSkipDeleted;

    unsafe internal OdDbDictionaryIterator* GetImpObj() { return (OdDbDictionaryIterator*)this.UnmanagedObject.ToPointer(); }

    unsafe internal new OdDbDictionaryIterator* GetImpObj2() { return this.GetImpObj(); }

    internal DbDictionaryEnumerator(IntPtr unmanagedPointer, bool autoDelete, [MarshalAs(UnmanagedType.I1)]bool skipDeleted) : base(unmanagedPointer, autoDelete)
    {
      bool bDoDispose = false;
      try
      {
        // Marks the start as not yet consumed, so the first MoveNext reads the iterator's starting
        // entry instead of stepping past it.
        m_bBeforeFirst = true;
        m_bSkipDeleted = skipDeleted;
        bDoDispose = true;
      }
      finally
      {
        if (!bDoDispose)
        {
          Dispose(true);
        }
      }
    }

    public virtual void Reset()
    {
      // Restarting an enumeration needs a new enumerator.
      throw new InvalidOperationException();
    }

    /// <summary>
    /// Builds a fresh entry on every read by querying Key and Value, two separate native reads.
    /// </summary>
    public DBDictionaryEntry Current {
      get
      {
        DBDictionaryEntry entry;
        entry.m_key = Key;
        entry.m_value = Value;
        return entry;
      }
    }

    public DBDictionaryEntry Entry {
      get
      {
        return Current;
      }
    }

    DictionaryEntry IDictionaryEnumerator.Entry { get { return (DictionaryEntry)Entry; } }
    object IDictionaryEnumerator.Key { get { return Key; } }
    object IDictionaryEnumerator.Value { get { return Value; } }
    object IEnumerator.Current { get { return Current; } }
  }
}

namespace Teigha.DatabaseServices
{
  public partial class DbDictionaryEnumerator
  {
    /// <summary>
    ///   The first call stays on the iterator's first entry; later calls step. Erased entries are
    ///   skipped when the enumerator was made to skip them.
    /// </summary>
    public unsafe bool MoveNext()
    {
      OdDbDictionaryIterator* it = GetImpObj();
      // Once the iterator is done no step is taken, so calls after the end keep returning false.
      if (m_bBeforeFirst)
        m_bBeforeFirst = false;
      else if (!Module1.DictionaryIteratorDone(it))
        Module1.DictionaryIteratorNext(it);
      // For example, with the first and second entries erased, the first call steps twice and
      // stops on the third.
      while (m_bSkipDeleted && !Module1.DictionaryIteratorDone(it) && Module1.DictionaryIteratorIsErased(it))
        Module1.DictionaryIteratorNext(it);
      bool more = !Module1.DictionaryIteratorDone(it);
      // Keeps this wrapper reachable until here, so the collector cannot reclaim it while its
      // native iterator is still in use.
      GC.KeepAlive(this);
      return more;
    }

    public unsafe string Key
    {
      get
      {
        // The managed string is built from the native characters while the wrapper is still held
        // alive.
        string key = new string(Module1.DictionaryIteratorName(GetImpObj()));
        GC.KeepAlive(this);
        return key;
      }
    }

    public unsafe ObjectId Value
    {
      get
      {
        ObjectId id = new ObjectId(Module1.DictionaryIteratorObjectId(GetImpObj()));
        GC.KeepAlive(this);
        return id;
      }
    }
  }
}
