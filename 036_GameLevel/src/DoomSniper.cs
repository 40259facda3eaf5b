/*
 * Wraps a native DoomSniper, a Shooter subclass, exposing its SearchZombie, UpdateAttackCountDown
 * and Shoot1 overrides, a CheckZombie method taking a Zombie, a constructor, and the craze integer
 * and crazeTimer float stored in the native object. The static constructor resolves the class,
 * runs its native initializer and caches two field handles and five method handles that the other
 * members pass to the runtime. Overrides are dispatched through the object's runtime class, while
 * CheckZombie and the constructor invoke their cached handles directly. Native exceptions from any
 * call are rethrown as managed exceptions before a result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DoomSniper : Shooter
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100323, XrefRangeEnd = 100341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Gets the result as a native GameObject pointer, resolved through the runtime class so a
		// subclass override runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DoomSniper.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		// Zero means the native method returned null, and null is returned; otherwise the pool
		// gives a GameObject wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100341, XrefRangeEnd = 100344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateAttackCountDown()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Nothing is returned, so the only result checked is the exception slot on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DoomSniper.NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100344, XrefRangeEnd = 100394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DoomSniper.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Bullet result;
		// Same null mapping as SearchZombie, but the pointer is wrapped as a Bullet.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100394, XrefRangeEnd = 100402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds a one-slot argument array on the stack holding the zombie's native pointer, the
		// form il2cpp_runtime_invoke expects for a reference argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The handle is invoked directly, with no virtual lookup, so this exact method runs; the
		// bool comes back boxed and is unboxed after the exception check.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DoomSniper.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 98615, RefRangeEnd = 98730, XrefRangeStart = 98615, XrefRangeEnd = 98730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomSniper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DoomSniper.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DoomSniper()
	{
		Il2CppClassPointerStore<DoomSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomSniper");
		// Class initialization runs before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr);
		DoomSniper.NativeFieldInfoPtr_craze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, "craze");
		DoomSniper.NativeFieldInfoPtr_crazeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, "crazeTimer");
		DoomSniper.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, 100669851);
		DoomSniper.NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, 100669852);
		DoomSniper.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, 100669853);
		DoomSniper.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, 100669854);
		DoomSniper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, 100669855);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public DoomSniper(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_craze;

	private static readonly IntPtr NativeFieldInfoPtr_crazeTimer;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int craze
	{
		get
		{
			// Reads an int at craze's offset from the object's base address; the offset is fetched
			// on every access.
			return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DoomSniper.NativeFieldInfoPtr_craze));
		}
		set
		{
			*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DoomSniper.NativeFieldInfoPtr_craze)) = value;
		}
	}

	public unsafe float crazeTimer
	{
		get
		{
			// Reads a float at crazeTimer's offset; the setter writes the same four bytes
			// directly, with no native setter call.
			return *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DoomSniper.NativeFieldInfoPtr_crazeTimer));
		}
		set
		{
			*(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DoomSniper.NativeFieldInfoPtr_crazeTimer)) = value;
		}
	}
}
