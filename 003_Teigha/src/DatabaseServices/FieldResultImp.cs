/*
 * Gives native helper code a typed view of a field result's unmanaged object. Both accessors
 * return the same reinterpreted pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices;

public class FieldResultImp : FieldResult
{
	public unsafe OdFdFieldResult* GetImpObj()
	{
		IntPtr ptr = UnmanagedObject;
		return (OdFdFieldResult*)(void*)ptr;
	}

	public unsafe OdFdFieldResult* GetImpObj2()
	{
		OdFdFieldResult* result = GetImpObj();
		return result;
	}
}
