/*
 * Wraps a native game class so managed code can read and write its weaponPrefab reference and call
 * its native GetDrownWeapon and ChangeArmSpirte overrides. The static constructor runs first and
 * resolves the native class pointer plus the field and method handles that every member below
 * reads. Each call turns this wrapper into its native object pointer, asks the runtime for the
 * override that fits the real object, invokes it, rethrows any native exception, and wraps a
 * returned pointer back into a managed object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SnowDrown : DrownZombie
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; the property adds the
	/// runtime-reported offset of this field to the object's base address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_weaponPrefab;

	private static readonly nint NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0;

	private static readonly nint NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject weaponPrefab
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPrefab);
			// A zero slot yields null instead of a wrapper; a non-zero pointer is wrapped through
			// the object pool.
			return (*(nint*)num != 0) ? Il2CppObjectPool.Get<GameObject>(*(nint*)num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than a raw pointer write, so the
			// native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128366, XrefRangeEnd = 128378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override DrownProjectile GetDrownWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolving the virtual method on the live object means a further native override runs in
		// place of this class's body; no arguments are passed, hence the null argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero native result maps to null; otherwise the pointer is wrapped as a
		// DrownProjectile.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DrownProjectile>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128378, XrefRangeEnd = 128387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array holding arm's native pointer; stack memory suffices because the
		// invoke reads it before returning.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128387, XrefRangeEnd = 128388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SnowDrown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SnowDrown()
	{
		Il2CppClassPointerStore<SnowDrown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowDrown");
		// Class initialisation is forced before any field or method lookup below uses the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr);
		NativeFieldInfoPtr_weaponPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr, "weaponPrefab");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr, 100672766);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr, 100672767);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr, 100672768);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr, 100672769);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr, 100672770);
	}

	/// <summary>
	/// Wraps an already existing native object without running the native constructor again.
	/// </summary>
	public SnowDrown(IntPtr pointer)
		: base(pointer)
	{
	}
}
