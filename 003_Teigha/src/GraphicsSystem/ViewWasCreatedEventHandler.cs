/*
 * Delegate signature taking a sender object and ViewEventArgs, with no return value.
 */
using Teigha.GraphicsInterface;

namespace Teigha.GraphicsSystem
{
    public delegate void ViewWasCreatedEventHandler (object sender, ViewEventArgs e);
}
