/*
 * Module load support built on handle slots, lock counting and exit lists. LoadCppModule writes a
 * default failure message into a slot's GCHandle and raises the entry count. It then calls anyw;
 * if that throws, it undoes the count through LeaveInitializationScope and rethrows with the
 * slot's message. BeginLockUse and EndLockUse nest through LockDepth, and each AcquireLockState
 * needs a matching ReleaseLockState. The two _initatexit methods allocate 32-slot exit lists whose
 * stored begin pointer is encoded and whose end starts equal to begin, so each list starts empty.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

using q;

internal partial class Module1
{
	/// <summary>
	/// End of the exit list; it starts equal to the begin pointer, so the list is empty.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	/// <summary>
	/// Holds a GCHandle as a raw pointer; null means no value is stored.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe void* ValueHandle;

	/// <summary>
	/// Nesting count of BeginLockUse calls not yet matched by EndLockUse.
	/// </summary>
	[FixedAddressValueType]
	internal static int LockDepth;

	/// <summary>
	/// Capacity of the exit list in slots, not in bytes.
	/// </summary>
	[FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	/// <summary>
	/// Windows call that encodes a pointer for the current process; the begin pointers of both exit
	/// lists are stored in this form.
	/// </summary>
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
	public static extern unsafe void* EncodePointer(void* _Ptr);

	[DebuggerStepThrough]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal static unsafe void LeaveInitializationScope(LanguageSupport* support, Exception innerException)
	{
		// Any exception from this cleanup is rethrown together with the exception that caused it.
		try
		{
			// The exit callback runs every time, but anyz runs only when this decrement brings the
			// count to zero.
			bool released = Interlocked.Decrement(ref aabj) == 0;
			CallAppExitCallback();
			if (released)
			{
				anyz();
			}
		}
		catch (Exception ex)
		{
			ThrowNestedModuleLoadException(innerException, ex);
		}
		catch
		{
			ThrowNestedModuleLoadException(innerException, null);
		}
	}

	/// <summary>
	/// Returns the same pointer so the call can be chained.
	/// </summary>
	[SecurityCritical]
	internal unsafe static LanguageSupport* InitializeHandleSlot(LanguageSupport* support)
	{
		AllocHandle((HandleSlot*)support);
		return support;
	}

	[SecurityCritical]
	internal unsafe static void FreeHandleSlot(LanguageSupport* support)
	{
		FreeHandle((HandleSlot*)support);
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal unsafe static void LoadCppModule(LanguageSupport* support)
	{
		// Records whether the count was raised, so the error path undoes only an increment that
		// happened.
		bool flag = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			WriteHandleString((HandleSlot*)support, "The C++ module failed to load.\n");
			// The increment sits in a finally block, which a thread abort cannot interrupt
			// partway, so flag and the count always agree.
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				Interlocked.Increment(ref aabj);
				flag = true;
			}
			anyw(support);
		}
		catch (Exception ex)
		{
			// The message read below is the text in the slot, which starts as the failure message
			// written above.
			if (flag)
			{
				LeaveInitializationScope(support, ex);
			}
			ThrowModuleLoadExceptionWithInner(ReadHandleString((HandleSlot*)support), ex);
		}
		catch
		{
			if (flag)
			{
				LeaveInitializationScope(support, null);
			}
			ThrowModuleLoadExceptionWithInner(ReadHandleString((HandleSlot*)support), null);
		}
	}

	/// <summary>
	/// The slot's first pointer-sized word must hold a handle from AllocHandle, whose target is a
	/// string.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static string ReadHandleString(HandleSlot* slot)
	{
		nint pointer = new IntPtr(*(void**)slot);
		GCHandle gCHandle = (GCHandle)pointer;
		return (string)gCHandle.Target;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static HandleSlot* WriteHandleString(HandleSlot* slot, string text)
	{
		nint pointer = new IntPtr(*(void**)slot);
		GCHandle gCHandle = (GCHandle)pointer;
		gCHandle.Target = text;
		return slot;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeHandle(HandleSlot* slot)
	{
		nint pointer = new IntPtr(*(void**)slot);
		GCHandle gCHandle = (GCHandle)pointer;
		// The slot is zeroed after Free so the old handle value is not left in it.
		gCHandle.Free();
		*(long*)slot = 0L;
	}

	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal unsafe static HandleSlot* AllocHandle(HandleSlot* slot)
	{
		// The handle starts with no target; WriteHandleString sets it later.
		IntPtr intPtr = (nint)GCHandle.Alloc(null);
		*(void**)slot = intPtr.ToPointer();
		return slot;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static ValueType ReadStoredValue()
	{
		if (ValueHandle != null)
		{
			nint pointer = new IntPtr(ValueHandle);
			return (ValueType)GCHandle.FromIntPtr(pointer);
		}
		return null;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void StoreValue(object value)
	{
		ValueHandle = null;
		anzl(value);
	}

	/// <summary>
	/// True only when anzm() returns an object; the int and byte steps only convert that test to a
	/// bool.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsLockReady()
	{
		int result;
		if (anzm() == null)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return (byte)result != 0;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void BeginLockUse()
	{
		// The first call when the lock is not ready stores a new object and resets the depth.
		// Example: the first call leaves LockDepth at 1, and a nested call raises it to 2.
		if (!IsLockReady())
		{
			StoreValue(new object());
			LockDepth = 0;
		}
		LockDepth++;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void EndLockUse()
	{
		// anzn runs only when the depth returns to 0. Example: after two begins, only the second
		// end calls it.
		LockDepth--;
		if (LockDepth == 0)
		{
			anzn();
		}
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void EnterLock()
	{
		// Monitor.Enter on a null object throws ArgumentNullException, so TryEnterLock checks
		// readiness first.
		Monitor.Enter(anzm());
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void ExitLock()
	{
		Monitor.Exit(anzm());
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryEnterLock()
	{
		bool result = false;
		if (IsLockReady())
		{
			EnterLock();
			result = true;
		}
		return result;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryExitLock()
	{
		bool result = false;
		if (IsLockReady())
		{
			ExitLock();
			result = true;
		}
		return result;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool AcquireLockState()
	{
		// The depth rises even when the lock is not ready afterwards, so every call needs a
		// ReleaseLockState.
		BeginLockUse();
		return IsLockReady();
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void ReleaseLockState()
	{
		EndLockUse();
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static int _initatexit_m()
	{
		int num = 0;
		// The allocation is 256 bytes, which is 32 slots of 8-byte function pointers. The method
		// returns 1 only when the lock state is ready.
		if (AcquireLockState() == true)
		{
			IntPtr intPtr = Marshal.AllocHGlobal(256);
			aadi = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
			aadm = aadi;
			aadj = 32uL;
			num = 1;
		}
		return num;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static int _initatexit_app_domain()
	{
		// Unlike _initatexit_m, this method returns 1 even when no list was allocated.
		bool flag = true;
		if (AcquireLockState() == flag)
		{
			IntPtr intPtr = Marshal.AllocHGlobal(256);
			__onexitbegin_app_domain = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32uL;
		}
		return 1;
	}

	[DebuggerStepThrough]
	internal static ModuleHandle GetThisModuleHandle()
	{
		return typeof(ThisModule).Module.ModuleHandle;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken)
	{
		nint pointer;
		// The pointer argument carries a metadata token; it is cut to int and resolved within this
		// module only.
		RuntimeMethodHandle runtimeMethodHandle = GetThisModuleHandle().ResolveMethodHandle((int)(nint)methodToken);
		pointer = runtimeMethodHandle.GetFunctionPointer();
		return (delegate*<void*>)(void*)pointer;
	}
}
