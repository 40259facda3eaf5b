/*
 * Wraps a native IL2CPP BucketPlant object so managed code can drive it. The static constructor
 * resolves the native class and its method handles once. The parameterless constructor then
 * allocates and initializes a native instance, and ReplaceSprite forwards to whichever override
 * the object's native class provides. Each call goes through il2cpp_runtime_invoke, and a native
 * exception reported through its out pointer is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using TMPro;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public class BucketPlant : Plant
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void  ReplaceSprite()
	{
		// Checked up front so that a wrapper with no native object fails before the virtual method
		// lookup below, which uses the unchecked pointer.
		Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through il2cpp_object_get_virtual_method picks the implementation for the
		// object's actual native class, so a subclass override runs instead of BucketPlant's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), BucketPlant.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creation takes two steps: the chained constructor allocates a bare native object, then the
	/// native .ctor runs on it. Skipping the second step would leave the object without the setup
	/// its own constructor does.
	/// </summary>
	[CallerCount(143)]
	[CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BucketPlant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketPlant>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(BucketPlant.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	static BucketPlant()
	{
		// The assembly name, empty namespace and class name must match the native metadata. Every
		// handle below is looked up on this class pointer, so it is set first.
		Il2CppClassPointerStore<BucketPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketPlant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketPlant>.NativeClassPtr);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPlant>.NativeClassPtr, 100667440);
		NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPlant>.NativeClassPtr, 100667441);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPlant>.NativeClassPtr, 100667442);
	}

	/// <summary>
	/// Wraps a native object the caller already holds a pointer to, without running any native
	/// constructor.
	/// </summary>
	public BucketPlant(IntPtr pointer) : base(pointer)
	{
	}
}
