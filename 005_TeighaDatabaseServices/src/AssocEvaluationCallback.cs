/*
 * Abstract disposable wrapper that defines the hooks a subclass implements to follow the
 * evaluation of associative actions. It has begin and end hooks for each action and for each
 * object an action uses, plus a cancel query. The native side is reached through a typed cast of
 * the inherited handle.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;

  /// <summary>
  /// Defines the callback that is notified while associative actions are evaluated.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcDbAssocEvaluationCallback")]
  public abstract class AssocEvaluationCallback: global::Teigha.Runtime.DisposableWrapper {
    public abstract void BeginActionEvaluation(AssocAction action);
    /// <summary>
    /// The two flags are marshalled as one-byte booleans. substituteObject is passed alongside the
    /// objectId it relates to.
    /// </summary>
    public abstract void BeginActionEvaluationUsingObject(AssocAction pAction, ObjectId objectId, [MarshalAs(UnmanagedType.U1)] bool objectIsGoingToBeUsed, [MarshalAs(UnmanagedType.U1)] bool objectIsGoingToBeModified, DBObject substituteObject);
    /// <summary>
    /// The result is marshalled as a one-byte boolean, matching the U1 marshalling used for the
    /// flag parameters of BeginActionEvaluationUsingObject.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public abstract bool CancelActionEvaluation();
    public abstract void EndActionEvaluation(AssocAction action);
    public abstract void EndActionEvaluationUsingObject(AssocAction action, ObjectId objectId, DBObject obj);

    /// <summary>
    /// Casts the inherited UnmanagedObject handle to the native callback type without checking it.
    /// </summary>
    internal unsafe global::OdDbAssocEvaluationCallback* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdDbAssocEvaluationCallback* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdDbAssocEvaluationCallback* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal AssocEvaluationCallback(System.IntPtr unmanagedObjPtr, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedObjPtr, autoDelete) {
    }
    
    //DOM-IGNORE-END
  }
}
