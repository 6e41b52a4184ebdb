// Stand-in for the native RX runtime (OdRxObject, OdRxClass, OdRxDictionary): reference-counted
// objects that know their class, a class registry with parents and proxy flags, and the entry
// points the runtime wrappers call. Further areas register their classes from their own files by
// implementing the partial methods RegisterDatabaseServicesClasses / RegisterGeometryClasses.
using System;
using System.Collections.Generic;

namespace TD_Mgd.StandIn
{
  /// <summary>
  ///   A stand-in native object: its block address, class and reference count.
  /// </summary>
  internal class StandInRxObject
  {
    internal IntPtr Address;
    internal StandInClass Class;
    internal int RefCount = 1;

    /// <summary>
    ///   Gives the object its native block (size bytes, at least 8) and class; returns the object.
    /// </summary>
    internal T Place<T>(string className, int size = 8) where T : StandInRxObject
    {
      Class = className == null ? null : RxClasses.Get(className);
      Address = NativeHeap.Alloc(this, size);
      return (T)this;
    }

    /// <summary>
    ///   A copy of this object (OdRxObject::clone); null where the class cannot be copied.
    /// </summary>
    internal virtual StandInRxObject Clone() { return null; }

    /// <summary>
    ///   Called when the last reference goes, before the block is freed.
    /// </summary>
    internal virtual void Destroy() { }

    internal static unsafe T From<T>(void* p) where T : StandInRxObject
    {
      return NativeHeap.Get<T>(p);
    }
  }

  /// <summary>
  ///   A registered class: name, parent, proxy flags and the factory behind create().
  /// </summary>
  internal sealed unsafe class StandInClass : StandInRxObject
  {
    internal string Name;
    internal StandInClass Parent;
    internal uint ProxyFlags;
    internal Func<StandInRxObject> Factory;
    internal char* NameChars;

    internal bool IsDerivedFrom(string name)
    {
      for (StandInClass c = this; c != null; c = c.Parent)
        if (c.Name == name)
          return true;
      return false;
    }
  }

  internal static partial class RxClasses
  {
    private static readonly Dictionary<string, StandInClass> s_classes = new Dictionary<string, StandInClass>();
    private static bool s_started;

    /// <summary>
    ///   Registers a class under its parent (which must be registered first); registering a name again returns the first class.
    /// </summary>
    internal static unsafe StandInClass Register(string name, string parent, uint proxyFlags = 0, Func<StandInRxObject> factory = null)
    {
      lock (s_classes)
      {
        StandInClass cls;
        if (s_classes.TryGetValue(name, out cls))
          return cls;
        cls = new StandInClass { Name = name, ProxyFlags = proxyFlags, Factory = factory, NameChars = NativeHeap.NewChars(name) };
        cls.Parent = parent == null ? null : s_classes[parent];
        cls.RefCount = int.MaxValue;
        s_classes.Add(name, cls);
        cls.Address = NativeHeap.Alloc(cls, 8);
        cls.Class = name == "OdRxClass" ? cls : (s_classes.ContainsKey("OdRxClass") ? s_classes["OdRxClass"] : null);
        return cls;
      }
    }

    internal static StandInClass Get(string name)
    {
      EnsureStarted();
      lock (s_classes)
      {
        StandInClass cls;
        s_classes.TryGetValue(name, out cls);
        return cls;
      }
    }

    /// <summary>
    ///   Registers the built-in classes once: the runtime's, then each area's.
    /// </summary>
    internal static void EnsureStarted()
    {
      lock (s_classes)
      {
        if (s_started)
          return;
        s_started = true;
        Register("OdRxObject", null);
        Register("OdRxClass", "OdRxObject");
        s_classes["OdRxObject"].Class = s_classes["OdRxClass"];
        Register("OdRxDictionary", "OdRxObject", 0, () => new StandInRxDictionary());
        Register("OdRxDynamicLinker", "OdRxObject");
        Register("OdRxModule", "OdRxObject");
        RegisterDatabaseCoreClasses();
        RegisterDatabaseServicesClasses();
        RegisterGeometryClasses();
      }
    }

    /// <summary>
    ///   Extension points: the DatabaseServices and the Geometry/Graphics stand-ins each implement
    ///   one in a file of their own to register their classes.
    /// </summary>
    static partial void RegisterDatabaseServicesClasses();
    static partial void RegisterGeometryClasses();
  }

  /// <summary>
  ///   A dictionary of named objects in insertion order, found by name in any case (system variable
  ///   names are case-blind); it holds a reference to each entry.
  /// </summary>
  internal sealed class StandInRxDictionary : StandInRxObject
  {
    internal readonly List<KeyValuePair<string, StandInRxObject>> Entries = new List<KeyValuePair<string, StandInRxObject>>();
    private readonly List<IntPtr> m_keyChars = new List<IntPtr>();

    internal unsafe void Add(string key, StandInRxObject value)
    {
      value.RefCount++;
      Entries.Add(new KeyValuePair<string, StandInRxObject>(key, value));
      m_keyChars.Add(new IntPtr(NativeHeap.NewChars(key)));
    }

    internal unsafe char* KeyChars(int index) { return (char*)m_keyChars[index].ToPointer(); }
  }
}

/// <summary>
///   The native RX entry points that the runtime wrappers (RXObject, RXClass, Dictionary) call.
/// </summary>
internal partial class Module1
{
  internal static unsafe OdRxClass* RxObjectIsA(OdRxObject* obj)
  {
    TD_Mgd.StandIn.StandInRxObject o = TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInRxObject>(obj);
    return o == null || o.Class == null ? null : (OdRxClass*)o.Class.Address;
  }

  internal static unsafe char* RxClassName(OdRxClass* cls)
  {
    return TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInClass>(cls).NameChars;
  }

  internal static unsafe OdRxClass* RxClassByName(char* name)
  {
    TD_Mgd.StandIn.StandInClass cls = TD_Mgd.StandIn.RxClasses.Get(new string(name));
    return cls == null ? null : (OdRxClass*)cls.Address;
  }

  /// <summary>OdRxClass::myParent().</summary>
  internal static unsafe OdRxClass* aqkz(OdRxClass* cls)
  {
    TD_Mgd.StandIn.StandInClass parent = TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInClass>(cls).Parent;
    return parent == null ? null : (OdRxClass*)parent.Address;
  }

  /// <summary>OdRxClass::proxyFlags().</summary>
  internal static unsafe uint aqky(OdRxClass* cls)
  {
    return TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInClass>(cls).ProxyFlags;
  }

  /// <summary>OdRxClass::create(): null for a class without a factory.</summary>
  internal static unsafe OdRxObject* RxClassCreate(OdRxClass* cls)
  {
    TD_Mgd.StandIn.StandInClass c = TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInClass>(cls);
    if (c.Factory == null)
      return null;
    TD_Mgd.StandIn.StandInRxObject o = c.Factory();
    if (o.Address == IntPtr.Zero)
      o.Place<TD_Mgd.StandIn.StandInRxObject>(c.Name);
    return (OdRxObject*)o.Address;
  }

  internal static unsafe OdRxObject* RxObjectClone(OdRxObject* obj)
  {
    TD_Mgd.StandIn.StandInRxObject copy = TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInRxObject>(obj).Clone();
    return copy == null ? null : (OdRxObject*)copy.Address;
  }

  /// <summary>OdRxObject::release(): the last reference destroys and frees the object.</summary>
  internal static unsafe void ReleaseRxObject(OdRxObject* obj)
  {
    TD_Mgd.StandIn.StandInRxObject o = TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInRxObject>(obj);
    if (o == null || --o.RefCount > 0)
      return;
    o.Destroy();
    TD_Mgd.StandIn.NativeHeap.Free(obj);
  }

  internal static unsafe uint RxDictionaryCount(OdRxDictionary* dict)
  {
    return (uint)TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInRxDictionary>(dict).Entries.Count;
  }

  internal static unsafe char* RxDictionaryKeyAt(OdRxDictionary* dict, uint index)
  {
    return TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInRxDictionary>(dict).KeyChars((int)index);
  }

  internal static unsafe OdRxObject* RxDictionaryGetAt(OdRxDictionary* dict, char* key)
  {
    string name = new string(key);
    foreach (var entry in TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInRxDictionary>(dict).Entries)
      if (string.Equals(entry.Key, name, StringComparison.OrdinalIgnoreCase))
        return (OdRxObject*)entry.Value.Address;
    return null;
  }
}
