/*
 * Wraps one native dimension data object and exposes its raw pointer to native helper calls.
 * Whether the native object is deleted depends on the autoDelete flag given at construction, which
 * is passed on to DisposableWrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices;

[Wrapper("OdDbDimData")]
public sealed class DynamicDimensionData : DisposableWrapper
{
	internal DynamicDimensionData(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedPointer, autoDelete)
	{
	}

	/// <summary>
	/// Reinterprets the stored handle as the native type without any check, so it returns null if
	/// the handle is zero.
	/// </summary>
	internal unsafe OdDbDimData* GetImpObj()
	{
		IntPtr ptr = UnmanagedObject;
		return (OdDbDimData*)(void*)ptr;
	}

	/// <summary>
	/// Gives the same pointer as GetImpObj.
	/// </summary>
	internal unsafe OdDbDimData* GetImpObj2()
	{
		OdDbDimData* result = GetImpObj();
		return result;
	}

	/// <summary>
	/// Deletes the native dimension data this wrapper owns.
	/// </summary>
	protected override unsafe void DeleteUnmanagedObject()
	{
		Module1.DeleteDimData(GetImpObj());
	}

	/// <summary>
	/// Public factory that forwards to the internal constructor, letting code outside the assembly
	/// wrap a pointer.
	/// </summary>
	public static DynamicDimensionData Create(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
	{
		return new DynamicDimensionData(unmanagedPointer, autoDelete);
	}
}
