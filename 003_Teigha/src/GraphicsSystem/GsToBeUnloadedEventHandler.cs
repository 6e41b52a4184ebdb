/*
 * Delegate signature taking a sender object and ModuleEventArgs, with no return value.
 */
using Teigha.GraphicsInterface;

namespace Teigha.GraphicsSystem
{
    public delegate void GsToBeUnloadedEventHandler (object sender, ModuleEventArgs e);
}
