using System;

namespace Teigha.Customization
{
  /// <summary>
  /// The arguments of the ImageUpdatedEventHandler delegate (ApplicationServices/Events.cs).
  /// </summary>
  public class ImageUpdatedEventArgs : EventArgs
  {
  }
}
