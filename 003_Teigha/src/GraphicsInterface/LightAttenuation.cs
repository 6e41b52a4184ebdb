/*
 * Wraps a native light-attenuation record and exposes its attenuation type. Identity is the native
 * pointer: Equals and GetHashCode both use it, so two wrappers around the same native object
 * compare equal and hash alike.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface;

[Wrapper("OdGiLightAttenuation")]
public sealed class LightAttenuation : RXObject
{
	protected internal unsafe LightAttenuation(nint unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedPointer, autoDelete)
	{
	}

	internal static LightAttenuation Create(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool bAutoDelete)
	{
		return new LightAttenuation(unmanagedPointer, bAutoDelete);
	}

	internal unsafe OdGiLightAttenuation* GetImpObj()
	{
		nint unmanagedObject = UnmanagedObject;
		return (OdGiLightAttenuation*)(void*)unmanagedObject;
	}

	internal unsafe OdGiLightAttenuation* GetImpObj2()
	{
		return GetImpObj();
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public sealed override unsafe bool Equals(object obj)
	{
		// Null and objects of any other type are never equal to this one.
		if (obj as LightAttenuation == null)
		{
			return false;
		}
		bool result = GetImpObj() == ((LightAttenuation)obj).GetImpObj();
		GC.KeepAlive(obj);
		return result;
	}

	public sealed override int GetHashCode()
	{
		nint unmanagedObject = UnmanagedObject;
		return unmanagedObject.GetHashCode();
	}

	public unsafe AttenuationType AttenuationType
	{
		get
		{
			// The attenuation type is read from and written to the first 32-bit int at the native
			// object's address, and is cast to and from the enum.
			int num = *(int*)GetImpObj();
			GC.KeepAlive(this);
			return (AttenuationType)num;
		}
		set
		{
			*(int*)GetImpObj() = (int)value;
			GC.KeepAlive(this);
		}
	}
}
