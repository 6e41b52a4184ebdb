using System;
using System.Runtime.InteropServices;

using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  /// <summary>
  /// Maps this wrapper to the native associative action class name.
  /// </summary>
  [Wrapper("AcDbAssocAction")]
  public class AssocAction : DBObject
  {
    /// <summary>
    /// Unchecked cast of the wrapped pointer to the native action type.
    /// </summary>
    internal unsafe global::OdDbAssocAction* GetImpObj()
    {
      IntPtr thisPointer = UnmanagedObject;
      return ((global::OdDbAssocAction*)(thisPointer.ToPointer()));
    }
    /// <summary>
    /// Same pointer as GetImpObj.
    /// </summary>
    internal unsafe global::OdDbAssocAction* GetImpObj2() => this.GetImpObj();
    /// <summary>
    /// Passes ownership of the native object to the base wrapper: autoDelete decides whether the
    /// wrapper deletes it.
    /// </summary>
    internal AssocAction(IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)] Boolean autoDelete) : base(unmanagedObjPtr, autoDelete)
     { }


    /// <summary>
    /// Removes any actions that are controlling a given action.
    /// </summary>
    /// <param name="objID"> Object ID of the object that is a dependent of the action.</param>
    /// <param name="readOnlyDependencyHandling"> The value that indicates how read-only dependencies affect the erasure of actions using the object.</param>
    /// <param name="objectToRedirectReadOnlyDependenciesTo"> If and only if readOnlyDependencyHandling is ReadOnlyDependencyErase
    /// and readOnlyDependencyHandling = ReadOnlyDependencyRedirect, the dependency is re-assigned to the given substitution object.</param>
    public static void RemoveActionsControllingObject(ObjectId objID, int readOnlyDependencyHandling, ObjectId objectToRedirectReadOnlyDependenciesTo)
    {
    }


    /// <summary>
    /// Removes any actions that are controlling a given action.
    /// </summary>
    /// <param name="objID"> Object ID of the object that is a dependent of the action.</param>
    /// <param name="readOnlyDependencyHandling"> The value that indicates how read-only dependencies affect the erasure of actions using the object.</param>
    public static void RemoveActionsControllingObject(ObjectId objID, int readOnlyDependencyHandling)
    {
    }


    /// <summary>
    /// Removes any actions that are controlling a given action.
    /// </summary>
    /// <param name="objID"> Object ID of the object that is a dependent of the action.</param>
    public static void RemoveActionsControllingObject(ObjectId objID)
    {
    }


    /// <summary>
    /// Set the drag status for the action
    /// </summary>
    /// <param name="status"> Indicates whether the dependencies of the action should be locked during an object drag operation.</param>
    public void DragStatus(DragStatus status)
    {
    }

  }
}
