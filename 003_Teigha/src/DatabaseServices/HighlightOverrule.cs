/*
 * Highlight overrule wrapper that casts its native pointer for helper calls. The id filter is sent
 * straight to native code and cannot be overridden further.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices;

[Wrapper("OdDbHighlightOverrule")]
public abstract partial class HighlightOverrule : Overrule
{
	internal HighlightOverrule(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedPointer, autoDelete)
	{
	}

	internal unsafe OdDbHighlightOverrule* GetImpObj()
	{
		IntPtr ptr = UnmanagedObject;
		return (OdDbHighlightOverrule*)(void*)ptr;
	}

	internal unsafe OdDbHighlightOverrule* GetImpObj2()
	{
		OdDbHighlightOverrule* result = GetImpObj();
		return result;
	}

	public sealed override unsafe void SetIdFilter(ObjectId[] ids)
	{
		// The native pointer is cast to Cell48_03* and passed with the ids to Module1.akbc.
		// KeepAlive keeps this wrapper alive until the call returns.
		Module1.akbc((Cell48_03*)GetImpObj(), ids);
		GC.KeepAlive(this);
	}
}
