/*
 * Supplies a routed-event argument type that carries no extra data.
 */
using Teigha.Internal;
using System.Windows;
using System.Windows.Controls;

namespace Teigha.Internal.Windows
{
  public class HostEventArgs : RoutedEventArgs
    {
        public HostEventArgs()
        {

        }

    }

}
