/*
 * Carries event data with an item, an Enum action and an optional index. The constructors keep
 * none of their arguments, so Action, Item and Exception read null, Index reads 0 and IsValid
 * reads false, and the Exception and IsValid setters discard what they are given.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Teigha.Windows.ToolBars
{
    public class ValidateItemEventArgs : EventArgs
    {
        public ValidateItemEventArgs(object item, Enum action, int index)
        {
        }

        public ValidateItemEventArgs(object item, Enum action)
        {
        }

        public Enum Action
        {
            get
            {
                return null;
            }
        }

        public System.Exception Exception
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public int Index
        {
            get
            {
                return 0;
            }
        }

        public bool IsValid
        {
            // U1 marshals the bool as one byte in both directions.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return false;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
            }
        }

        public object Item
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Returns without throwing or changing any state.
        /// </summary>
        public void ThrowException()
        {
        }
    }
}

#pragma warning restore 1591
