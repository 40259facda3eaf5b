/*
 * Lets managed code create SmallIceShroom objects, a Plant subclass in the IL2CPP runtime, and
 * forward a 2D trigger contact to their native OnTriggerStay2D handler.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class SmallIceShroom: Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unity sends OnTriggerStay2D while another 2D collider stays inside this object's trigger;
	/// this wrapper hands the collider's native pointer to the same native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87544, XrefRangeEnd = 87563)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot holds the collider pointer as the runtime's argument array.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Private method, so the cached handle is invoked directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(SmallIceShroom.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates and wraps a native object, then runs its native constructor.
	/// </summary>
	[CallerCount(143)]
	[CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636)]
	public unsafe SmallIceShroom(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr))
	{
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SmallIceShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static SmallIceShroom()
	{
		Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SmallIceShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr);
		SmallIceShroom.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr, 100668623);
		SmallIceShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr, 100668624);
	}
	public SmallIceShroom(IntPtr pointer): base(pointer)
	{
	}
}
