/*
 * Wraps a native drawable overrule so managed code can call its filtering and drawing hooks. Each
 * public method converts its managed arguments to native pointers through their GetImpObj methods.
 * It then calls the matching NativeMethods entry with this overrule's own pointer and returns the
 * native result, changed only by a cast. SetIdFilter is sealed, while the drawing methods stay
 * virtual for subclasses.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface;

[Wrapper("OdGiDrawableOverrule")]
public abstract class DrawableOverrule : Overrule
{
	internal DrawableOverrule(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedPointer, autoDelete)
	{
	}

	internal unsafe OdGiDrawableOverrule* GetImpObj()
	{
		IntPtr intPtr = UnmanagedObject;
		void* ptr = intPtr.ToPointer();
		return (OdGiDrawableOverrule*)ptr;
	}

	internal unsafe OdGiDrawableOverrule* GetImpObj2()
	{
		return GetImpObj();
	}

	public sealed override unsafe void SetIdFilter(ObjectId[] ids)
	{
		// The native pointer is reinterpreted as the Cell48_09 type that this entry point expects;
		// GC.KeepAlive then keeps the wrapper reachable until the native call has returned.
		NativeMethods._SetIdFilter_GiDrawableOverrule_ObjectIdArray_((Cell48_09*)GetImpObj(), ids);
		GC.KeepAlive(this);
	}

	public virtual unsafe int SetAttributes(Drawable drawable, DrawableTraits traits)
	{
		OdGiDrawableTraits* impObj = traits.GetImpObj();
		OdGiDrawable* impObj2 = drawable.GetImpObj();
		uint num = NativeMethods._SetAttributes_GiDrawableOverrule_GiDrawable_GiDrawableTraits_(GetImpObj(), impObj2, impObj);
		GC.KeepAlive(this);
		// The native unsigned result is cast to int without a range check, so values above
		// int.MaxValue come back negative.
		return (int)num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public virtual unsafe bool WorldDraw(Drawable drawable, WorldDraw wd)
	{
		OdGiWorldDraw* impObj = wd.GetImpObj();
		OdGiDrawable* impObj2 = drawable.GetImpObj();
		bool result = NativeMethods._WorldDraw_GiDrawableOverrule_GiDrawable_GiWorldDraw_(GetImpObj(), impObj2, impObj);
		GC.KeepAlive(this);
		return result;
	}

	public virtual unsafe void ViewportDraw(Drawable drawable, ViewportDraw vd)
	{
		OdGiViewportDraw* impObj = vd.GetImpObj();
		OdGiDrawable* impObj2 = drawable.GetImpObj();
		NativeMethods._ViewportDraw_GiDrawableOverrule_GiDrawable_GiViewportDraw_(GetImpObj(), impObj2, impObj);
		GC.KeepAlive(this);
	}

	public virtual unsafe int ViewportDrawLogicalFlags(Drawable drawable, ViewportDraw vd)
	{
		OdGiViewportDraw* impObj = vd.GetImpObj();
		OdGiDrawable* impObj2 = drawable.GetImpObj();
		uint num = NativeMethods._ViewportDrawLogicalFlags_GiDrawableOverrule_GiDrawable_GiViewportDraw_(GetImpObj(), impObj2, impObj);
		GC.KeepAlive(this);
		return (int)num;
	}
}
