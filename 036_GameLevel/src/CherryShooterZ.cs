/*
 * Exposes a native PeaShooterZ subclass to managed code by forwarding its members into the IL2CPP
 * runtime. The static constructor resolves the native class and three method handles once. The two
 * overrides and the parameterless constructor pass those handles to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CherryShooterZ : PeaShooterZ
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe override BulletType GetBulletType()
	{
		// The checked conversion runs first so that a wrapper with no native object fails before
		// any runtime call; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Resolving through il2cpp_object_get_virtual_method picks the override for the object's
		// actual native class, so a subclass's version runs instead of this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		IntPtr val = num;
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
		// The runtime returns value types boxed; unboxing gives a pointer to the enum value, which
		// is read back as BulletType.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119277, XrefRangeEnd = 119278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override int GetBulletDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		IntPtr val = num;
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
		// Same boxed-return path as GetBulletType, but it reads a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119278, XrefRangeEnd = 119279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CherryShooterZ()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryShooterZ>.NativeClassPtr))
	{
		// Allocation alone leaves fields at their defaults, so the native constructor is invoked
		// here on the object that the chained IntPtr constructor just wrapped.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		IntPtr val = num;
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
	}

	static CherryShooterZ()
	{
		Il2CppClassPointerStore<CherryShooterZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryShooterZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryShooterZ>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryShooterZ>.NativeClassPtr, 100671717);
		NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryShooterZ>.NativeClassPtr, 100671718);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryShooterZ>.NativeClassPtr, 100671719);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public CherryShooterZ(IntPtr pointer)
		: base(pointer)
	{
	}
}
