/*
 * Ribbon item that holds an ICommand and a command parameter and mirrors the command into a native
 * handler when one is attached. Construction runs through the int constructor down to RibbonItem,
 * which leaves the native item pointer null, and every setter ends by raising PropertyChanged with
 * a name taken from the setter's own method name.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Data;
using System.Windows.Input;

#pragma warning disable 1591

namespace Teigha.Windows
{
    public class RibbonCommandItem : RibbonItem
    {
        internal object m_CommandParameter;
        internal ICommand m_CommandHandler;
        internal unsafe CFxRibbonItemHandler* m_pItemHandler;
        internal unsafe CFxRibbonEventHandler* m_pCommandItemHandler;

        public RibbonCommandItem()
            : this(0)
        {
        }

        /// <summary>
        /// Both native handler pointers start null, so until m_pItemHandler is assigned, the
        /// CommandHandler setter keeps the command only on the managed side.
        /// </summary>
        internal unsafe RibbonCommandItem(int dummy)
            : base(dummy)
        {
            m_pItemHandler = null;
            m_pCommandItemHandler = null;
            m_CommandHandler = null;
            m_CommandParameter = null;
        }

        public object CommandParameter
        {
            get
            {
                return m_CommandParameter;
            }
        }

        public unsafe ICommand CommandHandler
        {
            get
            {
                return m_CommandHandler;
            }
            set
            {
                m_CommandHandler = value;
                // The field is copied to a local and null-checked so a detached item keeps the
                // command only in m_CommandHandler; when a handler is attached, its pointer is
                // cast to CommandHandle* for the native call.
                CFxRibbonItemHandler* pItemHandler = m_pItemHandler;
                if (pItemHandler != null)
                {
                    Module1.SetCommandInHandle((CommandHandle*)pItemHandler, value);
                }
                // Inside this setter GetCurrentMethod().Name is "set_CommandHandler", so
                // Substring(4) strips "set_" and listeners receive "CommandHandler"; the
                // notification comes after the native update, so handlers read the new value.
                String methodName = MethodInfo.GetCurrentMethod().Name;
                OnPropertyChanged(methodName.Substring(4));
            }
        }

        public bool IsActive
        {
            // U1 marshals the bool as a single byte for native callers.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return false;
            }
            // This setter stores nothing; it only raises PropertyChanged with "IsActive", and the
            // getter keeps returning false. The check-related properties below follow the same
            // pattern.
            set
            {
                String methodName = MethodInfo.GetCurrentMethod().Name;
                OnPropertyChanged(methodName.Substring(4));
            }
        }

        public virtual bool IsChecked
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return false;
            }
            set
            {
                String methodName = MethodInfo.GetCurrentMethod().Name;
                OnPropertyChanged(methodName.Substring(4));
            }
        }

        public virtual BindingBase IsCheckedBinding
        {
            get
            {
                return null;
            }
            set
            {
                String methodName = MethodInfo.GetCurrentMethod().Name;
                OnPropertyChanged(methodName.Substring(4));
            }
        }

        public virtual bool IsCheckedOverride
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return false;
            }
            set
            {
                String methodName = MethodInfo.GetCurrentMethod().Name;
                OnPropertyChanged(methodName.Substring(4));
            }
        }

        public bool IsCheckable
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return false;
            }
            set
            {
                String methodName = MethodInfo.GetCurrentMethod().Name;
                OnPropertyChanged(methodName.Substring(4));
            }
        }

        public virtual bool IsCheckableOverride
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return false;
            }
            set
            {
                String methodName = MethodInfo.GetCurrentMethod().Name;
                OnPropertyChanged(methodName.Substring(4));
            }
        }

        public override void CopyFrom(RibbonItem source)
        {
        }
    }
}

#pragma warning restore 1591
