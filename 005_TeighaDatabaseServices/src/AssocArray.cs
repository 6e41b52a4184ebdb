/*
 * Holds the pair of object IDs that identify an associative array: its entity and its action body.
 * The internal constructor sets both once, and only the entity ID is public.
 */
namespace Teigha.DatabaseServices
{
  using System;

  using Teigha.Runtime;

  /// <summary>
  /// Defines an associative array given by its entity and its action body.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  public class AssocArray {
    private ObjectId m_EntityId;
    private ObjectId m_ActionBodyId;

    internal ObjectId ActionBodyId {
      get {
        return m_ActionBodyId;
      }
    }

    internal AssocArray(ObjectId entity, ObjectId actionBody) {
      m_EntityId = entity;
      m_ActionBodyId = actionBody;
    }

    public ObjectId EntityId {
      get {
        return m_EntityId;
      }
    }

    /// <summary>
    /// Both reference arguments are disposed before the method returns, through nested finally
    /// blocks: substEntities first, then basePoint. Callers must not use them after the call, and
    /// null values are skipped.
    /// </summary>
    public void ReplaceItems(ItemLocator[] indices, ObjectIdCollection substEntities, VertexRef basePoint) {
      try {
        try {
          throw new Teigha.Runtime.Exception(ErrorStatus.NotImplemented);
        } finally {
          if (substEntities != null) {
            substEntities.Dispose();
          }
        }
      } finally {
        if (basePoint != null) {
          basePoint.Dispose();
        }
      }
    }
  }
}
