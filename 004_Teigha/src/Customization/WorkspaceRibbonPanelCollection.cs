/*
 * Keeps the ordered list of panel references for one WSRibbonTabSourceReference and tells that tab
 * about changes. The constructor casts its owner to the tab type and caches it in m_Tab. The
 * indexer setter, Add, Insert and both Remove overloads change the underlying List and then call
 * the matching OnRibbonPanel handler on m_Tab. AddInternal appends without notifying the tab.
 * Insert and Remove(int) skip out-of-range indexes, and CopyTo skips a null array or an array too
 * short for the given index.
 */
using System;

using Teigha.Runtime;
using Teigha.Colors;
using Teigha.Windows;
using Teigha.Geometry;
using Teigha.GraphicsInterface;
using Teigha.PlottingServices;
using Logging;
using RX = Teigha.Runtime;

namespace Teigha.Customization
{
	public class WorkspaceRibbonPanelCollection : CustomizationCollection
	{
/// Ctor
    internal WSRibbonTabSourceReference m_Tab;

    /// <summary>
    /// owner must be a WSRibbonTabSourceReference: any other element type makes the cast below
    /// throw InvalidCastException, and null leaves m_Tab null, so later notices would fail.
    /// </summary>
    internal WorkspaceRibbonPanelCollection(CustomizationElement owner) :
      base(owner)
    {
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonPanelCollection.cpp", 10,
          "Teigha::Customization::WorkspaceRibbonPanelCollection::WorkspaceRibbonPanelCollection", new LogData(new Object[] {
                owner}));
      }
      base.Owner = owner;

      this.m_Tab = (WSRibbonTabSourceReference)owner;

      GC.KeepAlive(this);
    }

/// Indexer
    public WSRibbonPanelSourceReference this[int index]
    {
      set
      {
        if (Module1.rar(false, false))
        {
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments,
            "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonPanelCollection.cpp", 26,
            "Teigha::Customization::WorkspaceRibbonPanelCollection::Item::set", new LogData(new Object[] { index, value }));
        }

        // Only negative indexes are skipped here. The tab is told only after List accepts the
        // replacement, and it is notified through OnRibbonPanelAdded, the same handler Add uses.
        if (index >= 0)
        {
          List[index] = value;

          m_Tab.OnRibbonPanelAdded(value);
        }

        GC.KeepAlive(this);
      }
    }
/// Properties
    public new WSRibbonTabSourceReference Owner
		{
			set
			{
        if (Module1.rar(false, false))
        {
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments,
            "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonPanelCollection.cpp", 41,
            "Teigha::Customization::WorkspaceRibbonPanelCollection::Owner::set", new LogData(new Object[] {
                value}));
        }
        // Writes the base m_Owner but not m_Tab, so notices keep going to the tab given at
        // construction.
        m_Owner = (CustomizationElement)value;

        GC.KeepAlive(this);
      }
    }

/// Methods
    internal void AddInternal(WSRibbonPanelSourceReference value)
    {
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonPanelCollection.cpp", 54,
          "Teigha::Customization::WorkspaceRibbonPanelCollection::AddInternal", new LogData(new Object[] {
                value}));
      }
      // Unlike Add, this appends without calling m_Tab.
      List.Add(value);

      GC.KeepAlive(this);
    }
    public void Remove(WSRibbonPanelSourceReference wsTab)
		{
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonPanelCollection.cpp", 70,
          "Teigha::Customization::WorkspaceRibbonPanelCollection::Remove", new LogData(new Object[] {
                wsTab}));
      }
      List.Remove(wsTab);
      // The tab is told after the list call returns, and it receives the same item object.
      m_Tab.OnRibbonPanelRemoved(wsTab);

      GC.KeepAlive(this);
    }
    public void Remove(int index)
		{
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonPanelCollection.cpp", 60,
          "Teigha::Customization::WorkspaceRibbonPanelCollection::Remove", new LogData(new Object[] {
                index}));
      }
      // Example: with 3 items, index 2 removes the last item and the tab gets 2; index 3 or -1
      // changes nothing and sends no notice.
      if (index >= 0 && index < List.Count)
      {
        List.RemoveAt(index);

        this.m_Tab.OnRibbonPanelRemoved(index);
      }

      GC.KeepAlive(this);
    }
		protected override void OnValidate(object value)
		{
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonPanelCollection.cpp", 77,
          "Teigha::Customization::WorkspaceRibbonPanelCollection::OnValidate", new LogData(new Object[] {
                value}));
      }
      // Performs no type check; the override only logs the value.
      GC.KeepAlive(this);
    }
    /// <summary>
    /// An index equal to Count appends, also to an empty collection.
    /// </summary>
    public void Insert(int index, WSRibbonPanelSourceReference value)
		{
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonPanelCollection.cpp", 83,
          "Teigha::Customization::WorkspaceRibbonPanelCollection::Insert", new LogData(new Object[] {
                index, value}));
      }
      // Example: with 2 items, index 2 adds a third item at the end and notifies the tab, while
      // index 3 is skipped with no notice.
      if (index >= 0 && index <= List.Count)
      {
        List.Insert(index, value);

        this.m_Tab.OnRibbonPanelInsert(index, value);
      }

      GC.KeepAlive(this);
    }
		/// <summary>
		/// Copies the list into the array from index on.
		/// </summary>
		public void CopyTo(WSRibbonPanelSourceReference[] array, int index)
		{
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonPanelCollection.cpp", 99,
          "Teigha::Customization::WorkspaceRibbonPanelCollection::CopyTo", new LogData(new Object[] {
                array, index}));
      }
      // A null array is ignored rather than raising an error.
      if (array == null)
      {
        GC.KeepAlive(this);
        return;
      }
      // The items must fit into the array from the index on; otherwise nothing happens.
      if (index >= 0 && index <= array.Length - List.Count)
      {
        // Example: with 4 slots and 3 items, index 0 or 1 passes the check above, while index 2
        // would need a fifth slot and is skipped.
        List.CopyTo(array, index);
      }

      GC.KeepAlive(this);
    }
    public void Add(WSRibbonPanelSourceReference wsTab)
    {
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonPanelCollection.cpp", 47,
          "Teigha::Customization::WorkspaceRibbonPanelCollection::Add", new LogData(new Object[] { wsTab }));
      }
      List.Add(wsTab);

      // The tab is told after the item is appended, so its handler sees the list already holding
      // the item.
      m_Tab.OnRibbonPanelAdded(wsTab);

      GC.KeepAlive(this);
    }
	}
}
