using System;
using System.Runtime.InteropServices;

using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
	/// <summary>
	/// Event args for object notifications.
	/// </summary>
	public sealed class ObjectEventArgs : EventArgs
	{
    private DBObject m_dbobject;

    /// <summary>
    /// The constructors of these argument types are internal, so only this assembly creates them.
    /// References are stored as given, with no null check.
    /// </summary>
    internal ObjectEventArgs(DBObject dbobject)
		{
			m_dbobject = dbobject;
    }

    /// <summary>
    /// The object being notified about.
    /// </summary>
    public DBObject DBObject { get { return m_dbobject; } }
	}
	/// <summary>
	/// Event args for ObjectErased notifications.
	/// </summary>
	public sealed class ObjectErasedEventArgs : EventArgs
	{
		private DBObject m_dbobject;
		private Boolean m_erased;

    /// <summary>
    /// Erased arrives as a single byte.
    /// </summary>
    internal ObjectErasedEventArgs(DBObject dbobject, [MarshalAs(UnmanagedType.U1)] Boolean erased)
		{
			m_dbobject = dbobject;
			m_erased = erased;
		}

    /// <summary>
    /// The object whose erase is being notified.
    /// </summary>
    public DBObject DBObject { get { return m_dbobject; } }
    /// <summary>
    /// Whether the object being notified is erased.
    /// </summary>
    public Boolean Erased { 
        [return: MarshalAs(UnmanagedType.U1)]
        get { return m_erased; } }
  }
  /// <summary>
  /// Event args for ObjectClosed notifications.
  /// </summary>
  public sealed class ObjectClosedEventArgs : EventArgs
	{
		/// <summary>
		/// The Id of the object being closed.
		/// </summary>
		public ObjectId Id { get { return m_id; } }

		private ObjectId m_id;

    internal ObjectClosedEventArgs(ObjectId id)
		{
			m_id = id;
		}
  }
  /// <summary>
  /// Event args for DwgInFiler notifications.
  /// </summary>
  public sealed class DatabaseIOEventArgs : EventArgs
  {
    private String m_filename;

    /// <summary>
    /// The name is kept exactly as passed, including null.
    /// </summary>
    internal DatabaseIOEventArgs(String filename)
    {
      m_filename = filename;
    }

    /// <summary>
    /// The filename passed to called method.
    /// </summary>
    public String FileName { get { return m_filename; } }
  }
  /// <summary>
  /// Event args for BeginInsert notifications.
  /// </summary>
  public sealed class BeginInsertEventArgs : EventArgs
  {
    private Database m_from;

    /// <summary>
    /// From is the database being inserted from.
    /// </summary>
    internal BeginInsertEventArgs(Database from)
    { m_from = from; }

    /// <summary>
    /// The database being inserted from.
    /// </summary>
    public Database From { get { return m_from; } }
  }
}
