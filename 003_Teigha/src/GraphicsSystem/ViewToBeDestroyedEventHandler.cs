/*
 * Delegate signature taking a sender object and ViewEventArgs, with no return value.
 */
using Teigha.GraphicsInterface;

namespace Teigha.GraphicsSystem
{
    public delegate void ViewToBeDestroyedEventHandler (object sender, ViewEventArgs e);
}
