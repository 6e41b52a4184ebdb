// Stand-in for the host's UI engine (the native CFxUI and its CFxUI* objects) that FxCoreMgd's
// customization classes wrap: the groups loaded from customization files with their macros, menus,
// toolbars, shortcuts, double-click actions, ribbon tabs, panels and items, and the workspaces.
// Every native UI object is a node (a kind, its properties and its children in order) behind a
// block of native memory whose address is the pointer the wrappers hold. LoadResourceFile reads a
// customization file in its plainest form: XML, one element per object (the element name is its
// kind), its properties as attributes, its children nested. The root element CustomizationSection
// holds one MenuGroup, the Workspace elements and the PartialCuiFile elements.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using TD_Mgd.StandIn;

internal static unsafe class CFxUI
{
  /// <summary>
  ///   A native UI object: its kind, properties and children.
  /// </summary>
  internal sealed class Node
  {
    internal readonly string Kind;
    internal readonly Dictionary<string, string> Properties = new Dictionary<string, string>();
    internal readonly List<Node> Children = new List<Node>();
    internal Node Parent;
    internal readonly void* Address;

    internal Node(string kind)
    {
      Kind = kind;
      Address = NativeHeap.Alloc(this, 8).ToPointer();
    }
  }

  // The loaded groups by name: the host keeps one group per menu group name.
  private static readonly Dictionary<string, Node> s_groups = new Dictionary<string, Node>(StringComparer.OrdinalIgnoreCase);

  internal static Node NodeAt(void* p)
  {
    Node node = NativeHeap.Get<Node>(p);
    if (node == null)
      throw new ArgumentException("not a UI object of the host");
    return node;
  }

  /// <summary>
  ///   Loads a customization file and returns its menu group. A group of the same name that is
  ///   already loaded is returned as it is unless reload is set. groupName, when given, names the
  ///   group instead of the file's own name.
  /// </summary>
  internal static CFxUIGroup* LoadResourceFile(string fileName, string groupName, bool reload)
  {
    XElement root = XDocument.Load(fileName).Root;
    if (root.Name.LocalName != "CustomizationSection")
      throw new FormatException(fileName + ": the root element is not CustomizationSection");
    XElement groupElement = root.Element("MenuGroup");
    if (groupElement == null)
      throw new FormatException(fileName + ": no MenuGroup");
    string name = groupName ?? (string)groupElement.Attribute("Name") ?? System.IO.Path.GetFileNameWithoutExtension(fileName);
    lock (s_groups)
    {
      Node loaded;
      if (!reload && s_groups.TryGetValue(name, out loaded))
        return (CFxUIGroup*)loaded.Address;
      Node section = Read(root);
      Node group = section.Children.Find(n => n.Kind == "MenuGroup");
      group.Properties["Name"] = name;
      group.Properties["FileName"] = fileName;
      s_groups[name] = group;
      return (CFxUIGroup*)group.Address;
    }
  }

  /// <summary>
  ///   A new empty group of a section that has no file; a group with no name stays unregistered.
  /// </summary>
  internal static CFxUIGroup* CreateGroup(string groupName)
  {
    Node section = new Node("CustomizationSection");
    Node group = new Node("MenuGroup");
    Add(section.Address, group.Address);
    if (groupName != null)
    {
      group.Properties["Name"] = groupName;
      lock (s_groups)
        s_groups[groupName] = group;
    }
    return (CFxUIGroup*)group.Address;
  }

  /// <summary>
  ///   The loaded group of that name, or null.
  /// </summary>
  internal static CFxUIGroup* GetGroup(string name)
  {
    lock (s_groups)
    {
      Node group;
      return s_groups.TryGetValue(name, out group) ? (CFxUIGroup*)group.Address : null;
    }
  }

  private static Node Read(XElement element)
  {
    Node node = new Node(element.Name.LocalName);
    foreach (XAttribute attribute in element.Attributes())
      node.Properties[attribute.Name.LocalName] = attribute.Value;
    foreach (XElement child in element.Elements())
    {
      Node c = Read(child);
      c.Parent = node;
      node.Children.Add(c);
    }
    return node;
  }

  /// <summary>
  ///   A new UI object of that kind, in no owner yet.
  /// </summary>
  internal static void* Create(string kind)
  {
    return new Node(kind).Address;
  }

  /// <summary>
  ///   A property of a UI object, or null where it has none (or there is no object).
  /// </summary>
  internal static string Get(void* item, string property)
  {
    string value;
    return item != null && NodeAt(item).Properties.TryGetValue(property, out value) ? value : null;
  }

  /// <summary>
  ///   A typed property (an enum by its member name, a bool, a number), or defaultValue where the
  ///   object has none.
  /// </summary>
  internal static T Get<T>(void* item, string property, T defaultValue)
  {
    string value = Get(item, property);
    if (value == null)
      return defaultValue;
    if (typeof(T).IsEnum)
      return (T)Enum.Parse(typeof(T), value, true);
    return (T)Convert.ChangeType(value, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
  }

  internal static void Set(void* item, string property, object value)
  {
    if (value == null)
      NodeAt(item).Properties.Remove(property);
    else
      NodeAt(item).Properties[property] = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
  }

  internal static string GetName(void* item)
  {
    return Get(item, "Name");
  }

  internal static string GetUID(void* item)
  {
    return Get(item, "UID");
  }

  internal static string GetKind(void* item)
  {
    return NodeAt(item).Kind;
  }

  internal static void* GetParent(void* item)
  {
    Node parent = NodeAt(item).Parent;
    return parent == null ? null : parent.Address;
  }

  /// <summary>
  ///   The children of owner of that kind (all of them for null), in order.
  /// </summary>
  internal static List<IntPtr> GetChildren(void* owner, string kind)
  {
    List<IntPtr> children = new List<IntPtr>();
    foreach (Node child in NodeAt(owner).Children)
      if (kind == null || child.Kind == kind)
        children.Add((IntPtr)child.Address);
    return children;
  }

  /// <summary>
  ///   The object of that kind and UID below root (root included), or null.
  /// </summary>
  internal static void* Find(void* root, string kind, string uid)
  {
    Node found = Find(NodeAt(root), kind, uid);
    return found == null ? null : found.Address;
  }

  private static Node Find(Node node, string kind, string uid)
  {
    string value;
    if (node.Kind == kind && node.Properties.TryGetValue("UID", out value) && value == uid)
      return node;
    foreach (Node child in node.Children)
    {
      Node found = Find(child, kind, uid);
      if (found != null)
        return found;
    }
    return null;
  }

  /// <summary>
  ///   Moves item to the end of owner's children (taking it from its former owner).
  /// </summary>
  internal static void Add(void* owner, void* item)
  {
    Insert(owner, item, -1, null);
  }

  /// <summary>
  ///   Moves item into owner's children before the index-th child of kind (of any kind for null);
  ///   a negative index or one past the last of them appends.
  /// </summary>
  internal static void Insert(void* owner, void* item, int index, string kind)
  {
    Node o = NodeAt(owner);
    Node node = NodeAt(item);
    Detach(node);
    int position = o.Children.Count;
    int seen = 0;
    for (int i = 0; index >= 0 && i < o.Children.Count; i++)
      if ((kind == null || o.Children[i].Kind == kind) && seen++ == index)
      {
        position = i;
        break;
      }
    o.Children.Insert(position, node);
    node.Parent = o;
  }

  /// <summary>
  ///   Puts item into owner's children as Insert does and returns it: a new object of kind where
  ///   item is null, and a copy (with copies of its children) where item belongs to an owner
  ///   already, so that an object is never in two owners.
  /// </summary>
  internal static void* Adopt(void* owner, void* item, int index, string kind)
  {
    if (item == null)
      item = Create(kind);
    else if (NodeAt(item).Parent != null)
      item = Copy(NodeAt(item)).Address;
    Insert(owner, item, index, kind);
    return item;
  }

  private static Node Copy(Node node)
  {
    Node copy = new Node(node.Kind);
    foreach (KeyValuePair<string, string> property in node.Properties)
      copy.Properties.Add(property.Key, property.Value);
    foreach (Node child in node.Children)
    {
      Node c = Copy(child);
      c.Parent = copy;
      copy.Children.Add(c);
    }
    return copy;
  }

  /// <summary>
  ///   Takes item out of its owner's children (nothing for no item).
  /// </summary>
  internal static void Remove(void* item)
  {
    if (item != null)
      Detach(NodeAt(item));
  }

  /// <summary>
  ///   Takes the index-th child of kind (of any kind for null) out of owner's children; nothing
  ///   happens when there is none.
  /// </summary>
  internal static void RemoveAt(void* owner, int index, string kind)
  {
    List<IntPtr> children = GetChildren(owner, kind);
    if (index >= 0 && index < children.Count)
      Remove(children[index].ToPointer());
  }

  private static void Detach(Node node)
  {
    if (node.Parent != null)
      node.Parent.Children.Remove(node);
    node.Parent = null;
  }
}

namespace FxCoreMgd.StandIn
{
  /// <summary>
  ///   The host's read-outs of the customization it has loaded, for callers.
  /// </summary>
  public static unsafe class UiGroups
  {
    /// <summary>
    ///   The items of kind ("PopMenu", "Toolbar", "MenuMacro", "Workspace", ...) in the file of the
    ///   loaded group, in order, each by its name, else its first property; null for a group the
    ///   host has not loaded.
    /// </summary>
    public static string[] Items(string group, string kind)
    {
      CFxUIGroup* pGroup = CFxUI.GetGroup(group);
      if (pGroup == null)
        return null;
      List<string> items = new List<string>();
      Collect(CFxUI.NodeAt(pGroup).Parent, kind, items);
      return items.ToArray();
    }

    private static void Collect(CFxUI.Node node, string kind, List<string> items)
    {
      if (node.Kind == kind)
      {
        string name;
        if (!node.Properties.TryGetValue("Name", out name))
          foreach (string value in node.Properties.Values)
          {
            name = value;
            break;
          }
        items.Add(name);
      }
      foreach (CFxUI.Node child in node.Children)
        Collect(child, kind, items);
    }
  }
}
