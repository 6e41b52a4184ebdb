/*
 * Managed wrapper around a native home-view pointer; construction hands the pointer and the
 * auto-delete flag to DisposableWrapper, and the DeleteUnmanagedObject override has an empty body.
 */
namespace Teigha.DatabaseServices
{
  using Teigha.Runtime;
  using System;

  [Wrapper("OdDbHomeView")]
  public class DbHomeView : DisposableWrapper, ICloneable
  {
    public DbHomeView(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete) {}

    public virtual object Clone()
    {
      return null;
	  }

    protected override void DeleteUnmanagedObject()
    {
    }

    public override bool Equals(object obj)
    {
      // Any object that is not a DbHomeView yields false without reaching the == operator.
      return ((obj is DbHomeView) && (this == obj));
    }
    
    public static bool operator ==(DbHomeView lhvw, DbHomeView rhvw)
    {
      return false;
    }

    public static bool operator !=(DbHomeView lhvm, DbHomeView rhvw)
    {
      return false;
    }

    public void ToggleDefaultSettings()
    {
	  }
  }
}
