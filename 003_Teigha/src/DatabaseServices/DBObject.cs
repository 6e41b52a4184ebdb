using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  /// <summary>
  ///   A database-resident object (the managed OdDbObject).
  /// </summary>
  [Wrapper("AcDbObject")]
  public abstract unsafe partial class DBObject : RXObject
  {
    protected internal DBObject(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal new OdDbObject* GetImpObj()
    {
      return (OdDbObject*)UnmanagedObject.ToPointer();
    }

    /// <summary>
    ///   Closes an object that its database holds; deletes one that no database holds.
    /// </summary>
    protected override void DeleteUnmanagedObject()
    {
      Module1.DbObjectClose(GetImpObj());
      GC.KeepAlive(this);
    }
  }

  /// <summary>
  ///   A graphical database object (the managed OdDbEntity).
  /// </summary>
  [Wrapper("AcDbEntity")]
  public abstract unsafe partial class Entity : DBObject
  {
    protected internal Entity(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal new OdDbEntity* GetImpObj()
    {
      return (OdDbEntity*)UnmanagedObject.ToPointer();
    }
  }

  /// <summary>
  ///   The concrete type an object of no more specific wrapper is wrapped in.
  /// </summary>
  internal sealed class ImpDBObject : DBObject
  {
    internal ImpDBObject(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   The concrete type an entity of no more specific wrapper is wrapped in.
  /// </summary>
  internal sealed class ImpEntity : Entity
  {
    internal ImpEntity(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   A 3d solid (the managed OdDb3dSolid).
  /// </summary>
  [Wrapper("AcDb3dSolid")]
  public partial class Solid3d : Entity
  {
    protected internal Solid3d(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal new unsafe OdDb3dSolid* GetImpObj()
    {
      return (OdDb3dSolid*)UnmanagedObject.ToPointer();
    }
  }

  /// <summary>
  ///   A drawing database (the managed OdDbDatabase).
  /// </summary>
  [Wrapper("AcDbDatabase")]
  public sealed unsafe partial class Database : RXObject
  {
    internal Database(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal new OdDbDatabase* GetImpObj()
    {
      return (OdDbDatabase*)UnmanagedObject.ToPointer();
    }
  }

  /// <summary>
  ///   Versions of the drawing file format, oldest first; the native OdDb.DwgVersion numbers them alike.
  /// </summary>
  public enum DwgVersion
  {
    AC1015 = 0,
    AC1018,
    AC1021,
    AC1024,
    AC1027,
    AC1032,
    Newest = AC1032,
    Current = AC1032,
  }

  /// <summary>
  ///   The maintenance release within a file format version.
  /// </summary>
  public enum MaintenanceReleaseVersion
  {
    Zero = 0,
  }
}

namespace Teigha.DatabaseServices
{
  /// <summary>
  ///   The services the host application offers the database layer; the working database is the
  ///   one that operations without a database of their own act on.
  /// </summary>
  public abstract class HostApplicationServices
  {
    private static Database s_workingDatabase;

    public static Database WorkingDatabase
    {
      get { return s_workingDatabase; }
      set { s_workingDatabase = value; }
    }
  }
}
