/*
 * Wraps the native Weapon_squash, a PlayerWeapon subclass in the IL2CPP runtime, so managed code
 * can create one or shoot with it. The static constructor resolves the native class and the
 * handles for Shoot and the constructor. Each managed member then invokes its handle on the
 * wrapped pointer and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Weapon_squash : PlayerWeapon
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158921, XrefRangeEnd = 158944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Shoot()
	{
		// The result is discarded; the call only checks that this wrapper holds a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = IntPtr.Zero;
		// Dispatch goes through the object's virtual table, so a further native override would run
		// instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_squash.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon_squash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = IntPtr.Zero;
		// The constructor handle is invoked directly because constructors are not virtual.
		IL2CPP.il2cpp_runtime_invoke(Weapon_squash.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Weapon_squash()
	{
		Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_squash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr);
		// Each handle is fetched by its metadata token within the class resolved above.
		Weapon_squash.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr, 100674280);
		Weapon_squash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr, 100674281);
	}

	public Weapon_squash(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
