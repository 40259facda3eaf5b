/*
 * Wraps a second native bullet type the same way: each method passes this object, and the zombie
 * where there is one, to the IL2CPP runtime and rethrows any native exception. HitZombie and
 * HitLand are dispatched through the object's runtime class, while AttackZombies is invoked
 * directly on its handle. The static constructor fills all four handles before any of them are
 * read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_lotusSpruce : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombies_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36189, XrefRangeEnd = 36192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The single argument slot carries the zombie's native pointer, or zero when zombie is
		// null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The virtual lookup means a native subclass's override of HitZombie is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_lotusSpruce.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36192, XrefRangeEnd = 36194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// HitLand takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_lotusSpruce.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method on its exact handle with no virtual lookup, so a subclass cannot
	/// redirect it; no arguments are passed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 36215, RefRangeEnd = 36217, XrefRangeStart = 36194, XrefRangeEnd = 36215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Bullet_lotusSpruce.NativeMethodInfoPtr_AttackZombies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception from AttackZombies into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then runs the native constructor on it by handle.
	/// </summary>
	[CallerCount(46)]
	[CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_lotusSpruce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Bullet_lotusSpruce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Bullet_lotusSpruce()
	{
		// Resolves the class in Assembly-CSharp.dll and initialises it before the method handles
		// are fetched from it.
		Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_lotusSpruce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr);
		Bullet_lotusSpruce.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr, 100664956);
		Bullet_lotusSpruce.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr, 100664957);
		Bullet_lotusSpruce.NativeMethodInfoPtr_AttackZombies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr, 100664958);
		Bullet_lotusSpruce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr, 100664959);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public Bullet_lotusSpruce(IntPtr pointer) : base(pointer)
	{
	}
}
