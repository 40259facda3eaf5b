/*
 * Exposes the native ArmoredImpZombie class to managed code as a Zombie subclass. The static
 * constructor resolves the native class, initializes it and caches method handles by token.
 * ChangeArmSpirte and the default constructor then invoke those handles on the object's native
 * pointer, and any native exception is rethrown after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ArmoredImpZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Looks the method up on the object's own runtime class, so a native override in a further
	/// subclass still runs. The single argument is passed in a one-slot pointer array.
	/// Il2CppObjectBaseToPtr is used for arm, so a null arm goes in as a zero pointer instead of
	/// failing here.
	/// </summary>
	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArmoredImpZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117735, XrefRangeEnd = 117739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArmoredImpZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmoredImpZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ArmoredImpZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static ArmoredImpZombie()
	{
		// The class pointer has to be stored before the token lookups below, because each of them
		// reads it.
		Il2CppClassPointerStore<ArmoredImpZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArmoredImpZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmoredImpZombie>.NativeClassPtr);
		ArmoredImpZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmoredImpZombie>.NativeClassPtr, 100671538);
		ArmoredImpZombie.NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmoredImpZombie>.NativeClassPtr, 100671539);
		ArmoredImpZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmoredImpZombie>.NativeClassPtr, 100671540);
	}
	/// <summary>
	/// Adopts an existing native object, and no native constructor runs.
	/// </summary>
	public ArmoredImpZombie(IntPtr pointer) : base(pointer)
	{
	}
}
