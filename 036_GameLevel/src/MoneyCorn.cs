/*
 * MoneyCorn wraps a native MoneyCorn object, a Cornpult subclass, so managed code can call its
 * methods through the IL2CPP runtime. The static constructor resolves the native class and each
 * method's info pointer once. Each wrapper method then passes this object's native pointer and an
 * argument array to il2cpp_runtime_invoke, turns a reported native exception into a managed throw,
 * and converts the returned pointer into a value or a pooled wrapper. The virtual overrides first
 * look up the implementation on the object's runtime class, so a further native subclass still
 * runs its own code.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class MoneyCorn : Cornpult
{
	/// <summary>
	/// Handles to native method info, filled in by the static constructor from metadata tokens;
	/// being readonly, they cannot change afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShootZombie_Protected_Virtual_Bullet_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_GetNearestZombie_Private_Zombie_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		// Checks that the wrapper has a native object before anything is sent to the runtime; the
		// returned pointer is dropped here and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		IntPtr* intPtr = null;
		// Resolves the override on the object's actual native class, then invokes it with no
		// arguments; the value comes back boxed, so it is unboxed and read as a BulletType below.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		// A non-zero result holds a native exception, which is rethrown here as a managed one
		// before the return pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		IntPtr* intPtr = null;
		// Same path as GetBulletType, but through the second method info pointer.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103411, XrefRangeEnd = 103416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void AnimSuperShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		IntPtr* intPtr = null;
		// The returned pointer of a void method is ignored; only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103416, XrefRangeEnd = 103428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Bullet ShootZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		// One-slot argument array on the stack holding the zombie's native pointer; a null zombie
		// is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShootZombie_Protected_Virtual_Bullet_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		nint ptr2 = ptr;
		// A zero return maps to null; any other pointer is handed to the pool, which returns a
		// Bullet wrapper for it.
		return (ptr == 0) ? null : Il2CppObjectPool.Get<Bullet>(ptr2);
	}

	[CachedScanResults(RefRangeStart = 103472, RefRangeEnd = 103473, XrefRangeStart = 103428, XrefRangeEnd = 103472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Zombie GetNearestZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		IntPtr* intPtr = null;
		// Private and not virtual, so the stored method info is invoked directly, with no lookup
		// on the runtime class.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearestZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		nint ptr2 = ptr;
		return (ptr == 0) ? null : Il2CppObjectPool.Get<Zombie>(ptr2);
	}

	/// <summary>
	/// Allocates a new native MoneyCorn, binds this wrapper to it through the pointer constructor,
	/// and then runs the native parameterless constructor on it, since allocation alone does not
	/// run that code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MoneyCorn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr))
	{
		nint result = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	static MoneyCorn()
	{
		// Finds the class by assembly, empty namespace and name; this must come first because
		// every method lookup below is made against this class pointer.
		Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyCorn");
		// Runs the native class initialisation before any of its methods are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670229);
		NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670230);
		NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670231);
		NativeMethodInfoPtr_ShootZombie_Protected_Virtual_Bullet_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670232);
		NativeMethodInfoPtr_GetNearestZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670233);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670234);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor also goes through here.
	/// </summary>
	public MoneyCorn(IntPtr pointer)
		: base(pointer)
	{
	}
}
