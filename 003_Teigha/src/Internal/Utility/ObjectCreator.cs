/*
 * Turns a type tag into a managed drawing wrapper around a native pointer: "WORLDDRAW" and
 * "VIEWPORTDRAW" get wrappers, and any other tag returns null.
 */
namespace Teigha.Internal.Utility
{
  using System;
  using System.Runtime.InteropServices;
  using Teigha.GraphicsInterface;

  public class ObjectCreator
  {
    public object CreateObject(object type, IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
    {
      // The cast needs a string tag; any other object throws InvalidCastException.
      if (((String)type).Equals("WORLDDRAW"))
      {
        return new ImpWorldDraw(unmanagedPointer, autoDelete);
      }
      else if (((String)type).Equals("VIEWPORTDRAW"))
      {
        return new ImpViewportDraw(unmanagedPointer, autoDelete);
      }

      return null;
    }
  }
}
