using System;
using Teigha.GraphicsSystem;
using Teigha.Geometry;
using Teigha.Core;
namespace Teigha.GraphicsSystem
{


  /// <summary>
  /// The ViewUpdateEventArgs type gives information about the
  /// ViewUpdated event.
  /// </summary>
  ///<remarks>
  /// This class does not have a corresponding native type.
  /// </remarks>


  public sealed class ViewUpdateEventArgs : System.EventArgs
  {

    /// <summary>
    /// Carries no data; the event only signals that a view updated.
    /// </summary>
    public ViewUpdateEventArgs()
    {
    }
  }
}
