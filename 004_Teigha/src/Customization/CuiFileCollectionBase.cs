/*
 * Keeps an ordered list of customization file names on top of StringCollection and adds name-based
 * insert, remove, replace and lookup helpers that forward to the base list. Add turns a
 * neighbouring name into a position and hands it to Insert, while Replace and Remove act on the
 * first matching entry only. An owner element and a modified flag are held alongside the list, and
 * PartialCuiFileCollection reuses all of it unchanged. When APILogger.Enabled is set, each public
 * member builds an APILogger entry first, and each calls GC.KeepAlive(this) so the instance stays
 * reachable through the call.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Specialized;
using Teigha.Runtime;
using Logging;
using System.Runtime.InteropServices;

namespace Teigha.Customization
{
  #region CuiFileCollectionBase

  /// <summary>
  /// DefaultMember("Item") names the StringCollection indexer as the default member for
  /// reflection-based callers.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public class CuiFileCollectionBase : StringCollection
  {
    /// <summary>
    /// Element this list belongs to; the constructor leaves it null until the protected Owner
    /// setter assigns it.
    /// </summary>
    ElementBase m_Owner;
    /// <summary>
    /// Modified flag visible to the rest of the assembly; the constructor starts it at false.
    /// </summary>
    internal bool m_IsModified;

    public CuiFileCollectionBase()
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CuiFileCollectionBase.cpp", 10, "Teigha::Customization::CuiFileCollectionBase::CuiFileCollectionBase", new LogData(new Object[]{}));
      #endregion
{
      m_IsModified = false;
      m_Owner = null;
}
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Write-only: the setter stores the element in m_Owner, and no getter is declared here.
    /// </summary>
    protected ElementBase Owner 
    { 
      set
      {
        #region APILOG_CSHARP
        if(APILogger.Enabled)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CuiFileCollectionBase.cpp", 23, "Teigha::Customization::CuiFileCollectionBase::Owner::set", new LogData(new Object[]{value}));
        #endregion
{
        m_Owner = value;
}
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Takes no action on value beyond logging it, so nothing is rejected here.
    /// </summary>
    protected void OnValidate(object value)
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CuiFileCollectionBase.cpp", 29, "Teigha::Customization::CuiFileCollectionBase::OnValidate", new LogData(new Object[]{value}));
      #endregion
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Virtual so subclasses can react to changes; this version records the call and leaves the
    /// list and m_IsModified as they are.
    /// </summary>
    protected virtual void OnModified() 
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CuiFileCollectionBase.cpp", 35, "Teigha::Customization::CuiFileCollectionBase::OnModified", new LogData(new Object[]{}));
      #endregion
      GC.KeepAlive(this);
    }

    public void Add( string fileName, object insertBefore )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CuiFileCollectionBase.cpp", 47, "Teigha::Customization::CuiFileCollectionBase::Add", new LogData(new Object[]{fileName, insertBefore}));
      #endregion
{
      // IndexOf returns -1 for a missing name and Math.Max lifts that to 0, so an unknown
      // insertBefore puts fileName at the front. Example: with [a, b, c], insertBefore "c" gives 2
      // and the list becomes [a, b, fileName, c]; insertBefore "x" gives 0 and fileName goes
      // first. insertBefore must be a string or null, since the cast throws InvalidCastException
      // for any other type.
      int index = Math.Max( IndexOf( (string)insertBefore ), 0 );
      if ( index >= 0 )
        Insert( index, fileName );
}
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Hides StringCollection.Insert to add logging; the base call throws
    /// ArgumentOutOfRangeException when index is below 0 or above Count.
    /// </summary>
    public void Insert( int index, string fileName )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CuiFileCollectionBase.cpp", 57, "Teigha::Customization::CuiFileCollectionBase::Insert", new LogData(new Object[]{index, fileName}));
      #endregion
{
      base.Insert( index, fileName );
}
      GC.KeepAlive(this);
    }

    public void Remove( string fileName )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CuiFileCollectionBase.cpp", 69, "Teigha::Customization::CuiFileCollectionBase::Remove", new LogData(new Object[]{fileName}));
      #endregion
{
      // StringCollection.Remove drops only the first equal entry and leaves the list unchanged
      // when fileName is absent.
      base.Remove( fileName );
}
      GC.KeepAlive(this);
    }

    public void Replace( string newFile, string oldFile )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CuiFileCollectionBase.cpp", 75, "Teigha::Customization::CuiFileCollectionBase::Replace", new LogData(new Object[]{newFile, oldFile}));
      #endregion
{
      // Only the first occurrence of oldFile is overwritten, keeping its position; when oldFile is
      // absent the list is left as it is.
      int index = IndexOf( oldFile );
      if ( index >= 0 )
        base[index] = newFile;
}
      GC.KeepAlive(this);
    }

    /// <summary>
    /// MarshalAs(U1) marshals the bool result as a single byte; the lookup is
    /// StringCollection.Contains, which compares strings case-sensitively.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool Contains( string fileName )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CuiFileCollectionBase.cpp", 85, "Teigha::Customization::CuiFileCollectionBase::Contains", new LogData(new Object[]{fileName}));
      #endregion
      GC.KeepAlive(this);
{
      return base.Contains( fileName );
}
    }
  }
  #endregion

  #region PartialCuiFileCollection
  /// <summary>
  /// Adds no members of its own; construction and every list operation come from
  /// CuiFileCollectionBase.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public class PartialCuiFileCollection : CuiFileCollectionBase
  {
    public PartialCuiFileCollection()
    {
    }
  }
  #endregion
}
