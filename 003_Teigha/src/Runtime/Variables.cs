/*
 * Exposes system variables by wrapping a native dictionary. Variables fills a name-keyed map once
 * at construction, and its indexer creates a fresh Variable wrapper on each lookup.
 * SystemVariableEnumerator walks the dictionary's keys by position through that indexer. No
 * Variable, RangeInfo, Variables or enumerator frees native memory, because each
 * DeleteUnmanagedObject override is empty.
 */
#pragma warning disable 1591

namespace Teigha.Runtime
{
  using System;
  using System.Collections;
  using System.Collections.Generic;

  public class Variable : DisposableWrapper
  {
    internal unsafe OdSysVarInfo* m_pImpl;
    internal string SysVarName;
    internal Variable.RangeInfo m_rangeInfo;
    internal Variable.StorageType m_storagetype;
    internal bool m_bReadOnly;
    internal bool m_CheckReadOnly;

    /// <summary>
    /// Keeps a typed copy of the native variable-info pointer beside the base handle, and starts
    /// with no range info.
    /// </summary>
    internal unsafe Variable(IntPtr pImp, bool autoDelete, string name)
      : base(pImp, autoDelete)
    {
      m_pImpl = (OdSysVarInfo*)pImp.ToPointer();
      SysVarName = name;
      m_rangeInfo = null;
    }

    public void Reset()
    {
    }

    public bool IsLocked
    {
      get { return false; }
    }

    public bool IsReadOnly
    {
      set { m_CheckReadOnly = value; }
    }

    public string Name
    {
      get { return SysVarName; }
    }

    public short TypeFlags
    {
      get { return 0; }
    }

    /// <summary>
    /// Empty, so disposing a Variable releases nothing on the native side.
    /// </summary>
    protected override void DeleteUnmanagedObject()
    {
    }

    /// <summary>
    /// A purely managed pair of integer bounds with no native object behind it. The parameterless
    /// form gives the range 0..0.
    /// </summary>
    public sealed class RangeInfo : DisposableWrapper
    {
      internal int m_maxRange;
      internal int m_minRange;

      /// <summary>
      /// lb becomes the lower bound and ub the upper bound. Nothing checks that lb &lt;= ub.
      /// </summary>
      public RangeInfo(int lb, int ub)
      {
        m_minRange = lb;
        m_maxRange = ub;
      }

      public RangeInfo()
      {
        m_minRange = 0;
        m_maxRange = 0;
      }

      public int LowerBound
      {
        get { return m_minRange; }
        set { m_minRange = value; }
      }

      public int UpperBound
      {
        get { return m_maxRange; }
        set { m_maxRange = value; }
      }

      protected sealed override void DeleteUnmanagedObject()
      {
      }
    }

    public enum SecondaryTypeInfo
    {
      Angle = 0,
      Area = 1,
      Boolean = 2,
      Distance = 3,
      Last = 4,
      None = 5,
      SymbolName = 6,
      UnitlessReal = 7,
    }

    public enum StorageType
    {
      PerDatabase = 0,
      Perprofile = 1,
      PerSession = 2,
      PerUser = 3,
      PerViewport = 4,
    }

    public enum TypeFlagsInfo
    {
      Chatty = 0,
      DotMeansEmpty = 1,
      None = 2,
      NoUndo = 3,
      SpacesAllowed = 4,
    }
  }

  public partial class Variables : DisposableWrapper
  {
    /// <summary>
    /// Keyed by variable name, filled once by the constructor, and holds one wrapper per dictionary
    /// entry.
    /// </summary>
    internal Dictionary<string, Variable> m_VarDict;

    internal Variables(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
      // The native dictionary is wrapped with the same pointer and ownership flag as this object.
      m_pImpl = new Dictionary(unmanagedPointer, autoDelete);
      m_VarDict = new Dictionary<string, Variable>();
      // For each index, the key is read and then looked up again by name to get the entry's
      // handle. A repeated key would make Dictionary.Add throw ArgumentException.
      for (int i = 0; i < m_pImpl.Count; i++)
      {
        string name = m_pImpl.KeyAt(i);
        m_VarDict.Add(name, new Variable(m_pImpl[name].UnmanagedObject, false, name));
      }
    }

    /// <summary>
    /// Creates a new non-owning Variable on every read, so two reads of one name give distinct
    /// wrappers over the same native entry.
    /// </summary>
    public Variable this[string name]
    {
      get { return new Variable(m_pImpl[name].UnmanagedObject, false, name); }
    }

    public void Reset(Variable.StorageType filter)
    {
    }

    /// <summary>
    /// The array is sized from Count and filled in dictionary index order, so names[i] matches
    /// KeyAt(i).
    /// </summary>
    public string[] GetAllNames()
    {
      string[] names = new string[m_pImpl.Count];
      for (int i = 0; i < m_pImpl.Count; i++)
        names[i] = m_pImpl.KeyAt(i);
      return names;
    }

    /// <summary>
    /// The enumerator reads this object's live dictionary rather than the map filled at
    /// construction.
    /// </summary>
    public virtual IEnumerator GetEnumerator()
    {
      return new SystemVariableEnumerator(this);
    }

    protected override void DeleteUnmanagedObject()
    {
    }
  }

  public partial class SystemVariableEnumerator : DisposableWrapper, IEnumerator
  {
    internal Variables m_pVariables;
    /// <summary>
    /// Stored as ushort and compared against the int Count in MoveNext and Current.
    /// </summary>
    internal ushort m_currIndex;

    protected sealed override void DeleteUnmanagedObject()
    {
    }
  }
}

namespace Teigha.Runtime
{
  using System;
  using System.Collections;

  public partial class Variables
  {
    /// <summary>
    ///   The native dictionary of system variables that the names and entries are read from.
    /// </summary>
    internal Dictionary m_pImpl;
  }

  public partial class SystemVariableEnumerator
  {
    public SystemVariableEnumerator(Variables variables)
    {
      m_pVariables = variables;
      m_currIndex = 0;
    }

    /// <summary>
    ///   m_currIndex counts the entries passed: 0 before the first, Count after the last.
    /// </summary>
    public bool MoveNext()
    {
      // Once the index reaches Count, this keeps returning false without moving. With Count 3,
      // calls give true, true, true, then false.
      if (m_currIndex >= m_pVariables.m_pImpl.Count)
        return false;
      m_currIndex++;
      return true;
    }

    public Variable Current
    {
      get
      {
        // Throws before the first MoveNext (index 0), and also if the dictionary has shrunk below
        // the index.
        if (m_currIndex == 0 || m_currIndex > m_pVariables.m_pImpl.Count)
          throw new InvalidOperationException();
        // Subtracting one turns the 1-based count into a 0-based key index. After the third
        // MoveNext this reads KeyAt(2), and the value comes back as a new Variable from the
        // indexer.
        return m_pVariables[m_pVariables.m_pImpl.KeyAt(m_currIndex - 1)];
      }
    }

    /// <summary>
    /// The non-generic Current returns the same Variable as the typed property.
    /// </summary>
    object IEnumerator.Current { get { return Current; } }

    /// <summary>
    /// Puts the enumerator before the first entry again, so the next MoveNext lands on index 0.
    /// </summary>
    public void Reset()
    {
      m_currIndex = 0;
    }
  }
}
