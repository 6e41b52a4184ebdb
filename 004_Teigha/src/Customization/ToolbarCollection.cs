/*
 * Holds a menu group's toolbars in the inherited List and in a dictionary of weak references keyed
 * by name. Public changes are reported to the MenuGroup through OnToolbarItemAdded,
 * OnToolbarItemRemoved and OnToolbarItemInsert. AddInternal fills both structures without
 * notification, and Add, Remove and Insert touch the dictionary only when a group is set. The
 * indexer setter swaps an entry without notifying anyone. FindToolbar is the reverse path from
 * native code: it turns a native string into a name and resolves that name through the dictionary.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using HWND = System.IntPtr;

using Teigha;
using Teigha.Core;

namespace Teigha.Customization
{
  [XmlTypeAttribute]
  public class ToolbarCollection : MenuGroupItemsCollection
  {
    /// <summary>
    /// Group that receives change notifications. Each public edit copies it into a local before the
    /// null check.
    /// </summary>
    internal MenuGroup m_MenuGroup;
    internal ToolbarItemCollection m_ToolbarItem;
    /// <summary>
    /// Maps a name to a weak reference to a toolbar, so the lookup alone does not keep a toolbar
    /// alive. A later toolbar with the same name replaces the earlier entry.
    /// </summary>
    internal System.Collections.Generic.Dictionary<string, System.WeakReference> m_ToolbarDictionary;

    //
    // \param menugroup (MenuGroup*)
    //
    internal ToolbarCollection(MenuGroup menugroup)
    {
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\ToolbarCollection.cpp", 11, "Teigha::Customization::ToolbarCollection::ToolbarCollection", new Logging.LogData(new object[] { menugroup }));
      // Add, Remove and Insert read the group from this field rather than from Owner.
      m_MenuGroup= menugroup;
      m_ToolbarDictionary = new System.Collections.Generic.Dictionary<string, System.WeakReference>();
      GC.KeepAlive(this);
    }

    //
    // \param toolbar (Toolbar*)
    //
    internal void AddInternal(Toolbar toolbar)
    {
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\ToolbarCollection.cpp", 85, "Teigha::Customization::ToolbarCollection::AddInternal", new Logging.LogData(new object[] { toolbar }));
      // Used for bulk loading: the list and the lookup are both filled, and the group is not
      // notified. The toolbar must be non-null, because its Name is read.
      List.Add(toolbar);
      m_ToolbarDictionary[toolbar.Name] = new WeakReference(toolbar);
      GC.KeepAlive(this);
    }

    //
    // \param index (int)
    //
    public Toolbar this[int index]
    {
      //
      // \param index (int)
      // \param index (teigha::customization::Toolbar*)
      //
      set
      {
        if (NativeModule.IsLoggingEnabled(false, false))
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\ToolbarCollection.cpp", 29, "Teigha::Customization::ToolbarCollection::Item::set", new Logging.LogData(new object[] { index, value }));
        // Replaces the toolbar in the list, and its name in the lookup. It sends no notification,
        // and a negative index is ignored.
        if (index >= 0)
        {
          // The old toolbar is read before its slot is overwritten, so its name can be removed
          // from the lookup.
          Toolbar replaced = (Toolbar)List[index];
          List[index] = value;
          if (replaced != null)
            m_ToolbarDictionary.Remove(replaced.Name);
          if (value != null)
            m_ToolbarDictionary[value.Name] = new WeakReference(value);
        }
        GC.KeepAlive(this);
      }
    }

    //
    // \param toolbar (Toolbar*)
    //
    public void Add(Toolbar toolbar)
    {
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\ToolbarCollection.cpp", 92, "Teigha::Customization::ToolbarCollection::Add", new Logging.LogData(new object[] { toolbar }));
      List.Add(toolbar);
      MenuGroup menuGroup = m_MenuGroup;
      // Without a group the toolbar is still appended but gets no name entry, so FindToolbar will
      // not return it.
      if (menuGroup != null)
      {
        menuGroup.OnToolbarItemAdded(toolbar);
        m_ToolbarDictionary[toolbar.Name] = new WeakReference(toolbar);
      }
      GC.KeepAlive(this);
    }

    //
    // \param toolbar (Toolbar*)
    //
    public void Remove(Toolbar toolbar)
    {
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\ToolbarCollection.cpp", 119, "Teigha::Customization::ToolbarCollection::Remove", new Logging.LogData(new object[] { toolbar }));
      List.Remove(toolbar);
      MenuGroup menuGroup = m_MenuGroup;
      if (menuGroup != null)
      {
        // The group is notified whenever one is set, even for a null toolbar. The lookup entry is
        // removed only for a non-null toolbar.
        menuGroup.OnToolbarItemRemoved(toolbar);
        if (toolbar != null)
          m_ToolbarDictionary.Remove(toolbar.Name);
      }
      GC.KeepAlive(this);
    }

    //
    // \param index (int)
    // \param value (Toolbar*)
    //
    public void Insert(int index, Toolbar value)
    {
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\ToolbarCollection.cpp", 133, "Teigha::Customization::ToolbarCollection::Insert", new Logging.LogData(new object[] { index, value }));
      // Unlike PopMenuCollection.Insert, a negative index does nothing here: Insert(-1, t) leaves
      // the list, the group and the lookup unchanged.
      if (index >= 0)
      {
        List.Insert(index, value);
        MenuGroup menuGroup = m_MenuGroup;
        if (menuGroup != null)
        {
          menuGroup.OnToolbarItemInsert(index, value);
          m_ToolbarDictionary[value.Name] = new WeakReference(value);
        }
      }
      GC.KeepAlive(this);
    }

    //
    // \param array (Toolbar[])
    // \param index (int)
    //
    public void CopyTo(Toolbar[] array, int index)
    {
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\ToolbarCollection.cpp", 159, "Teigha::Customization::ToolbarCollection::CopyTo", new Logging.LogData(new object[] { array, index }));
      // Copies the list's elements into array, starting at index, and leaves the lookup untouched.
      List.CopyTo(array, index);
      GC.KeepAlive(this);
    }

    //
    // \yourresult AcTcUiToolbar*
    // \param name (CFxString&)
    //
    internal unsafe Toolbar FindToolbar(CFxString* name)
    {
      // Returns null when the dictionary does not exist, when the name is unknown, or when the
      // toolbar has been collected.
      if (m_ToolbarDictionary != null)
      {
        WeakReference weak = null;
        // The native string's characters become the key, and the dictionary uses the default
        // string comparer, so the match is ordinal and case-sensitive against the name used when
        // the toolbar was added.
        string wToolbarName = new string(name->GetChars());
        if (m_ToolbarDictionary.ContainsKey(wToolbarName))
        {
          m_ToolbarDictionary.TryGetValue(wToolbarName, out weak);
          // A collected toolbar fails this check, so null is returned while its stale entry stays
          // in the dictionary.
          if (weak.IsAlive)
          {
            GC.KeepAlive(this);
            return (Toolbar)weak.Target;
          }
        }
        GC.KeepAlive(this);
        return null;
      }
      GC.KeepAlive(this);
      return null;
    }
  }
}
