/*
 * Gives managed code a wrapper over a native game class derived from FootballDrown, exposing its
 * weaponPrefab reference and its native overrides FirstArmorBroken, GetDrownWeapon and
 * PlayEatSound2. Every member depends on handles that the static constructor fills in from the
 * native class, so it must finish before any member is used. Property access reads or writes the
 * native object's memory at a runtime-supplied offset. Method calls go through the runtime invoke
 * with dispatch on the real object's type, and native exceptions come back as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SnowFootballDrown : FootballDrown
{
	/// <summary>
	/// Handle for the native weaponPrefab field, resolved by name; its offset is fetched from the
	/// runtime on each access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_weaponPrefab;

	private static readonly nint NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0;

	private static readonly nint NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject weaponPrefab
	{
		get
		{
			// Field address is the native object pointer plus the field offset;
			// IL2CPP.Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPrefab);
			// An empty slot reads back as null; any other pointer is wrapped as a GameObject
			// through the object pool.
			return (*(nint*)num != 0) ? Il2CppObjectPool.Get<GameObject>(*(nint*)num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier call lets the native collector track the stored GameObject
			// reference, which a plain memory write would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override for the object's actual native class before invoking, so subclass
		// behaviour is kept; the call takes no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception pointer filled by the invoke is checked and rethrown here, so a native
		// failure surfaces to the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128388, XrefRangeEnd = 128400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override DrownProjectile GetDrownWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch pattern as above, but the returned native pointer is kept.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A null native projectile returns null; otherwise the result is wrapped as a
		// DrownProjectile.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DrownProjectile>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128400, XrefRangeEnd = 128457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlayEatSound2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches to the most-derived native PlayEatSound2 for this object, with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SnowFootballDrown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native constructor failure is rethrown here, after the native object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SnowFootballDrown()
	{
		Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowFootballDrown");
		// The class is initialised before the field and method handles below are looked up through
		// its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr);
		NativeFieldInfoPtr_weaponPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr, "weaponPrefab");
		// Each method handle is resolved by metadata token from the class pointer.
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr, 100672771);
		NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr, 100672772);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr, 100672773);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr, 100672774);
		NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr, 100672775);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr, 100672776);
	}

	/// <summary>
	/// Adopts an existing native object pointer; no native constructor runs.
	/// </summary>
	public SnowFootballDrown(IntPtr pointer)
		: base(pointer)
	{
	}
}
