/*
 * Internal class holding no state or behaviour beyond an empty public constructor.
 */
using System.Security;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Controls;

namespace Teigha.Windows
{
    internal class WindowsUtilities
    {
        public WindowsUtilities()
        {
        }
    }
}
