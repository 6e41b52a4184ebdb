using System;
using System.Runtime.InteropServices;

using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  /// <summary>
  ///   Defines the AssocManager class which is used to manage associative relationships between objects.
  /// </summary>
  [Wrapper("AcDbAssocManager")]
  [global::System.ComponentModel.TypeDescriptionProviderAttribute("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.AssocManager, T" +
      "D_MgdDbConstraints]], TD_MgdDbConstraints")]
  public class AssocManager: DBObject  {
    /// <summary>
    /// Unchecked cast of the wrapped pointer to the native associative manager type.
    /// </summary>
    internal unsafe global::OdDbAssocManager* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdDbAssocManager* )(thisPointer.ToPointer());
    }
    /// <summary>
    /// Same pointer as GetImpObj.
    /// </summary>
    internal unsafe global::OdDbAssocManager* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal AssocManager(System.IntPtr unmanagedObjPtr, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedObjPtr, autoDelete) {
    }
    
    //DOM-IGNORE-END

    /// <summary>
    /// Add a callback to the static global evaluation list.
    /// </summary>
    /// <param name="callback"> An object which is a class that provides one of the interfaces AssocEvaluationCallback (C++) or IEvaluationCallback (.NET).</param>
    /// <param name="order"> Determines what order the callback is placed on the evaluation list - a callback with an order X is placed immediately after a callback with an order X-1, but before any callback with an order >= X+1.</param>
    public static void AddGlobalEvaluationCallback(object callback, int order)
    {
      // Always throws NotImplemented, so no callback is registered, whatever the order value.
      throw new Teigha.Runtime.Exception(ErrorStatus.NotImplemented);
    }

    /// <summary>
    /// Audits associative data for consistency and correctness, optionally fixing
    /// any problems detected.
    /// </summary>
    /// <param name="database">Database to audit.</param>
    /// <param name="traverseWholeDatabase">If true, the AssocManager will try to find 
    /// associative actions in all objects in the database, including thoe that not reachable through traversal of
    /// owned and hard references.
    ///</param>
    public static void AuditAssociativeData(Database database, [MarshalAs(UnmanagedType.U1)] bool traverseWholeDatabase)
    {
      // Always throws NotImplemented, so nothing is audited or repaired.
      throw new Teigha.Runtime.Exception(ErrorStatus.NotImplemented);
    }

    /// <summary>
    /// Indicates whether the database has any associative networks - for example, it can 
    /// be used to check if the database has any associative dimensions or don't have
    /// any parametrized object.
    /// </summary>
    /// <param name="database">Database to check</param>
    /// <returns>True if the database has any associative data, and false if it doesn't</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool HasAssocNetwork(Database database)
    {
      // Always throws NotImplemented rather than returning false, so callers cannot use this to
      // detect missing associative data.
      throw new Teigha.Runtime.Exception(ErrorStatus.NotImplemented);
    }

    /// <summary>
    /// Initializes the AssocManager.
    /// </summary>
    public static void Initialize()
    {
      // Always throws NotImplemented.
      throw new Teigha.Runtime.Exception(ErrorStatus.NotImplemented);
    }

    /// <summary>
    /// Removes a callback from the static global evaluation list.
    /// </summary>
    /// <param name="callback"> The same callback object as was used when a callback was registered. </param>
    public static void RemoveGlobalEvaluationCallback(object callback)
    {
      // Always throws NotImplemented.
      throw new Teigha.Runtime.Exception(ErrorStatus.NotImplemented);
    }
  }
}
