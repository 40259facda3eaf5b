/*
 * Wraps a native PlantCurseEffect object, a kind of PlantEffect, so managed code can call its
 * lifecycle methods. It holds no field handles; the static constructor resolves the class and its
 * method handles once. EffectType, OnStart, OnUpdate and OnRemove are looked up against the
 * object's runtime class and then invoked. _OnUpdate_b__4_0 is invoked directly with one GridItem
 * argument and returns a bool. Native exceptions from any call are rethrown as managed ones.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Only forwards calls; all state lives in the native object reached through the base wrapper's
/// pointer.
/// </summary>
[Serializable]
public class PlantCurseEffect : PlantEffect
{
	public unsafe override EffectType EffectType
	{
		[CallerCount(0)]
		get
		{
			// The virtual lookup means a native subclass override of the getter is the one
			// invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), this.Pointer, null, out var exc);
			if ((nint)exc != 0)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// The enum comes back boxed; unboxing gives a pointer to the raw value.
			return *(EffectType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__4_0_Private_Boolean_GridItem_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17141, XrefRangeEnd = 17146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Like the other lifecycle methods, it is resolved virtually, takes no arguments and
		// returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), this.Pointer, null, out var exc);
		if ((nint)exc != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17146, XrefRangeEnd = 17164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), this.Pointer, null, out var exc);
		if ((nint)exc != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17164, XrefRangeEnd = 17170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRemove()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), this.Pointer, null, out var exc);
		if ((nint)exc != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17170, XrefRangeEnd = 17176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _OnUpdate_b__4_0(GridItem gridItem)
	{
		// One stack slot carries gridItem's native pointer as the single argument to the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr* intPtr = ptr;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gridItem);
		*intPtr = intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__4_0_Private_Boolean_GridItem_0, this.Pointer, (void**)intPtr, out var exc);
		if ((nint)exc != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// A bool result is unboxed only after the exception check has passed.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	static PlantCurseEffect()
	{
		// The class pointer must be stored and initialized before the token lookups below, which
		// all resolve against it.
		Il2CppClassPointerStore<PlantCurseEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantCurseEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantCurseEffect>.NativeClassPtr);
		// Each handle is bound to a specific native method by metadata token.
		NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantCurseEffect>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantCurseEffect>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantCurseEffect>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantCurseEffect>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantCurseEffect>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr__OnUpdate_b__4_0_Private_Boolean_GridItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantCurseEffect>.NativeClassPtr, 100663386);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public PlantCurseEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
