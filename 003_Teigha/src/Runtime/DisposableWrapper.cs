/*
 * Base class for managed objects that wrap a native pointer. A zero pointer means detached or
 * disposed. m_autoDelete decides whether release deletes the native object through
 * DeleteUnmanagedObject. Attach and Detach keep finalization registration in step with that flag.
 * Equality and hashing follow the native pointer.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Teigha.Runtime
{
	public abstract class DisposableWrapper : MarshalByRefObject, IDisposable
	{
		private bool m_autoDelete;

		private IntPtr nativePointer;

		public bool AutoDelete
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return m_autoDelete;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			internal set
			{
				m_autoDelete = value;
			}
		}

		public bool IsDisposed
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return nativePointer == IntPtr.Zero;
			}
		}

		public IntPtr UnmanagedObject
		{
			get
			{
				return nativePointer;
			}
		}

		protected abstract void DeleteUnmanagedObject();

		private void Destroy()
		{
			ReleaseUnmanaged();
		}

		private void ReleaseUnmanaged()
		{
			if (m_autoDelete && nativePointer != IntPtr.Zero)
			{
				DeleteUnmanagedObject();
			}
			Detach();
		}

		internal void Attach(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		{
			// Attaching works only when the new pointer is nonzero, differs from the current one,
			// and the current one is zero; a second attach or a zero pointer throws.
			if (!(unmanagedPointer == IntPtr.Zero) && !(nativePointer == unmanagedPointer) && !(nativePointer != IntPtr.Zero))
			{
				nativePointer = unmanagedPointer;
				bool flag = m_autoDelete;
				// A change from true to false drops finalization, a change from false to true
				// restores it, and an unchanged flag leaves it as is.
				if (flag && !autoDelete)
				{
					GC.SuppressFinalize(this);
				}
				else if (!flag && autoDelete)
				{
					GC.ReRegisterForFinalize(this);
				}
				m_autoDelete = autoDelete;
				GC.KeepAlive(this);
				return;
			}
			throw new InvalidOperationException();
		}

		/// <summary>
		/// Replaces the pointer with no checks and leaves the flag and finalization untouched.
		/// </summary>
		internal void InternalAttach(IntPtr unmanagedPointer)
		{
			nativePointer = unmanagedPointer;
		}

		internal void Detach()
		{
			nativePointer = IntPtr.Zero;
			if (m_autoDelete)
			{
				GC.SuppressFinalize(this);
			}
			m_autoDelete = false;
			GC.KeepAlive(this);
		}

		[SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
		protected DisposableWrapper(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		{
			// The flag is set to true first, so Attach with false suppresses finalization and
			// Attach with true leaves registration alone.
			m_autoDelete = true;
			Attach(unmanagedPointer, autoDelete);
		}

		protected DisposableWrapper()
		{
			// Detach sees the flag as true, suppresses finalization and clears the flag, so the
			// wrapper starts with a zero pointer.
			m_autoDelete = true;
			Detach();
		}

		[SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static DisposableWrapper Create(Type type, IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		{
			object[] args = new object[2] { unmanagedPointer, autoDelete };
			// The type must have a constructor taking exactly (IntPtr, bool), public or not.
			return (DisposableWrapper)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.CreateInstance | BindingFlags.ExactBinding, null, args, null, null);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			DisposableWrapper disposableWrapper = obj as DisposableWrapper;
			if (disposableWrapper == null)
			{
				return false;
			}
			GC.KeepAlive(this);
			// Two disposed wrappers compare equal, because both pointers are zero.
			return nativePointer == disposableWrapper.nativePointer;
		}

		public override int GetHashCode()
		{
			GC.KeepAlive(this);
			return ((object)nativePointer).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(DisposableWrapper a, DisposableWrapper b)
		{
			// Two null references are equal; a null and a non-null reference are not.
			if ((object)a != null)
			{
				return a.Equals(b);
			}
			return ((object)b == null) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(DisposableWrapper a, DisposableWrapper b)
		{
			return (byte)(!(a == b) ? 1 : 0) != 0;
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both paths end in ReleaseUnmanaged.
			if (disposing)
			{
				Destroy();
				return;
			}
			ReleaseUnmanaged();
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}
}
