using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Teigha.Runtime
{
  /// <summary>
  ///   The other half of RXObject: construction over a native OdRxObject, release, the factory that
  ///   picks the managed wrapper named by [Wrapper] for the native object's class, and Clone.
  /// </summary>
  public abstract unsafe partial class RXObject
  {
    protected internal RXObject(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    /// <summary>
    ///   An empty wrapper that a managed subclass attaches its native object to later.
    /// </summary>
    protected RXObject()
    {
    }

    /// <summary>
    ///   Releases this wrapper's reference to the native object; the native side deletes it when the
    ///   last reference goes.
    /// </summary>
    protected override void DeleteUnmanagedObject()
    {
      Module1.ReleaseRxObject(GetImpObj());
      GC.KeepAlive(this);
    }

    /// <summary>
    ///   Wraps a native object in the managed class that names the object's native class, or the
    ///   nearest native parent class that a managed class names; an abstract wrapper class is
    ///   instantiated as its concrete "Imp" class (ImpCurve for Curve, ...) where it has one. Zero
    ///   gives null.
    /// </summary>
    public static RXObject Create(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
    {
      if (unmanagedPointer == IntPtr.Zero)
        return null;
      OdRxClass* cls = Module1.RxObjectIsA((OdRxObject*)unmanagedPointer.ToPointer());
      for (; cls != null; cls = Module1.aqkz(cls))
      {
        Type type = WrapperTypes.Find(new string(Module1.RxClassName(cls)));
        if (type != null && type.IsAbstract)
          type = type.Assembly.GetType(type.Namespace + ".Imp" + type.Name);
        if (type != null && !type.IsAbstract)
          return (RXObject)DisposableWrapper.Create(type, unmanagedPointer, autoDelete);
      }
      return new ImpRXObject(unmanagedPointer, autoDelete);
    }

    /// <summary>
    ///   The native class that a managed wrapper type names in its [Wrapper] attribute, or null when
    ///   the type names none or the native side has no class of that name.
    /// </summary>
    public static RXClass GetClass(Type type)
    {
      WrapperAttribute attr = (WrapperAttribute)Attribute.GetCustomAttribute(type, typeof(WrapperAttribute), true);
      if (attr == null)
        return null;
      fixed (char* name = attr.WrappedClass)
      {
        OdRxClass* cls = Module1.RxClassByName(name);
        return cls == null ? null : new RXClass(new IntPtr(cls), false);
      }
    }

    /// <summary>
    ///   A native copy of this object, wrapped like Create does and owned by the new wrapper.
    /// </summary>
    public virtual object Clone()
    {
      OdRxObject* copy = Module1.RxObjectClone(GetImpObj());
      GC.KeepAlive(this);
      if (copy == null)
        throw new Exception(ErrorStatus.NotApplicable);
      return Create(new IntPtr(copy), true);
    }

    /// <summary>
    ///   The member that ToneOperatorParameters (004) overrides; no native copy is had here.
    /// </summary>
    public virtual void CopyFrom(RXObject source)
    {
      throw new Exception(ErrorStatus.NotApplicable);
    }

    /// <summary>
    ///   Managed wrapper types by the native class name in their own [Wrapper] attribute, over the
    ///   loaded assemblies that reference this one. The first type found for a name wins.
    /// </summary>
    internal static class WrapperTypes
    {
      private static readonly Dictionary<string, Type> s_types = new Dictionary<string, Type>();
      private static readonly HashSet<Assembly> s_scanned = new HashSet<Assembly>();

      internal static Type Find(string nativeClassName)
      {
        lock (s_types)
        {
          Type type;
          if (s_types.TryGetValue(nativeClassName, out type))
            return type;
          foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            if (s_scanned.Add(assembly))
              Scan(assembly);
          s_types.TryGetValue(nativeClassName, out type);
          return type;
        }
      }

      private static void Scan(Assembly assembly)
      {
        Assembly self = typeof(RXObject).Assembly;
        if (assembly != self && Array.TrueForAll(assembly.GetReferencedAssemblies(), r => r.Name != self.GetName().Name))
          return;
        Type[] types;
        try { types = assembly.GetTypes(); }
        catch (ReflectionTypeLoadException e) { types = e.Types; }
        foreach (Type t in types)
        {
          // A type whose fields need an assembly the runtime lacks (WPF under Mono) cannot load and is no wrapper.
          bool wrapper;
          try { wrapper = t != null && typeof(RXObject).IsAssignableFrom(t); }
          catch (TypeLoadException) { wrapper = false; }
          if (!wrapper)
            continue;
          object[] attrs = t.GetCustomAttributes(typeof(WrapperAttribute), false);
          if (attrs.Length == 1 && !s_types.ContainsKey(((WrapperAttribute)attrs[0]).WrappedClass))
            s_types.Add(((WrapperAttribute)attrs[0]).WrappedClass, t);
        }
      }
    }
  }

  public sealed unsafe partial class RXClass
  {
    /// <summary>
    ///   The native class name, such as "AcDbLine".
    /// </summary>
    public string Name
    {
      get
      {
        string name = new string(Module1.RxClassName(GetImpObj()));
        GC.KeepAlive(this);
        return name;
      }
    }

    /// <summary>
    ///   A new native instance of this class, wrapped and owned by the returned wrapper.
    /// </summary>
    public RXObject Create()
    {
      OdRxObject* obj = Module1.RxClassCreate(GetImpObj());
      GC.KeepAlive(this);
      if (obj == null)
        throw new Exception(ErrorStatus.NotApplicable);
      return RXObject.Create(new IntPtr(obj), true);
    }

    /// <summary>
    ///   Classes are not reference counted: the wrapper never deletes the native class.
    /// </summary>
    protected override void DeleteUnmanagedObject()
    {
    }
  }
}
