using System;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  /// <summary>
  ///   A subentity of an entity: its kind and its index (the managed OdDbSubentId).
  /// </summary>
  [Wrapper("OdDbSubentId")]
  public struct SubentityId
  {
    private SubentityType m_type;
    private IntPtr m_index;

    public SubentityId(SubentityType type, IntPtr index)
    {
      m_type = type;
      m_index = index;
    }

    public SubentityType Type { get { return m_type; } }
    public IntPtr IndexPtr { get { return m_index; } }
  }

  /// <summary>
  ///   The path of nested object ids down to an entity, and a subentity of it (the managed
  ///   OdDbFullSubentPath). The native path is an OdDbObjectIdArray (one pointer to 8-byte ids with
  ///   the 16-byte array header below them) at offset 0, the subentity type (int) at 8 and its index
  ///   at 16.
  /// </summary>
  [Wrapper("OdDbFullSubentPath")]
  public struct FullSubentityPath
  {
    private ObjectId[] m_ids;
    private SubentityId m_subentId;

    public FullSubentityPath(ObjectId[] objectIds, SubentityId subentityId)
    {
      m_ids = objectIds;
      m_subentId = subentityId;
    }

    public ObjectId[] GetObjectIds() { return m_ids == null ? new ObjectId[0] : (ObjectId[])m_ids.Clone(); }

    internal static unsafe FullSubentityPath CopyFromUnmanagedObject(IntPtr path)
    {
      byte* p = (byte*)path.ToPointer();
      IntPtr* data = *(IntPtr**)p;
      int count = data == null ? 0 : *(int*)((byte*)data - 4);
      ObjectId[] ids = new ObjectId[count];
      for (int i = 0; i < count; i++)
        ids[i] = new ObjectId(data[i]);
      return new FullSubentityPath(ids, new SubentityId((SubentityType)(*(int*)(p + 8)), *(IntPtr*)(p + 16)));
    }

    internal unsafe void CopyToUnmanagedObject(IntPtr path)
    {
      byte* p = (byte*)path.ToPointer();
      ObjectId[] ids = GetObjectIds();
      fixed (ObjectId* pIds = ids)
        Module1.AssignObjectIdArray((NativeRecord17*)p, (OdDbObjectId*)pIds, (uint)ids.Length);
      *(int*)(p + 8) = (int)m_subentId.Type;
      *(IntPtr*)(p + 16) = m_subentId.IndexPtr;
    }
  }
}
