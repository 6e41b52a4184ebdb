/*
 * Grip overrule wrapper that holds a managed map from native pointers to lists of grip data. Its
 * id filter goes straight to native code through a sealed override.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices;

[Wrapper("OdDbGripOverrule")]
public abstract partial class GripOverrule : Overrule
{
	/// <summary>
	/// The map is created empty with each overrule and is readonly, so its reference cannot be
	/// replaced, although its contents can change.
	/// </summary>
	internal readonly Dictionary<IntPtr, List<GripData>> m_entityGripDataMap = new Dictionary<IntPtr, List<GripData>>();

	internal GripOverrule(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedPointer, autoDelete)
	{
	}

	internal unsafe OdDbGripOverrule* GetImpObj()
	{
		IntPtr ptr = UnmanagedObject;
		return (OdDbGripOverrule*)(void*)ptr;
	}

	internal unsafe OdDbGripOverrule* GetImpObj2()
	{
		OdDbGripOverrule* result = GetImpObj();
		return result;
	}

	public sealed override unsafe void SetIdFilter(ObjectId[] ids)
	{
		// The native pointer is cast to Cell48_02* and passed with the ids to Module1.ajqm.
		// KeepAlive keeps this wrapper alive until the call returns.
		Module1.ajqm((Cell48_02*)GetImpObj(), ids);
		GC.KeepAlive(this);
	}
}
