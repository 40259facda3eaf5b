/*
 * Exposes a native game class to managed code: its route flag, boss type, spawn table and debuff
 * list can be read, and new instances can be made. The static constructor looks up the native
 * class once, along with two field handles and five method handles, and every member below reuses
 * them. The overriding getters find the method through the object's virtual table, call it
 * natively and rethrow any native exception. The backing-field properties instead read and write
 * the object's memory directly at the field's offset. Reference results come back as pooled
 * managed wrappers, or as null when the native pointer is zero.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class TravelPackage5 : TravelPackage
{
	/// <summary>
	/// Handle for the native field behind Spawns. It is set in the static constructor and read by
	/// _Spawns_k__BackingField to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Debuffs_k__BackingField;

	/// <summary>
	/// Method handles for the native getters and constructor. They are resolved once in the static
	/// constructor and are used only as lookup keys at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool LandRoute
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 17254, RefRangeEnd = 17267, XrefRangeStart = 17254, XrefRangeEnd = 17267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call runs only to check that this wrapper has a native
			// object before the unchecked conversion on the next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The virtual lookup resolves the override for the object's actual runtime type. The
			// argument array is null because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage5.NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before the result is unboxed, because after a native exception the
			// returned pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Native invocation returns value types boxed, so the bool is read from the unboxed
			// payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe ZombieType RouteBossType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage5.NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum value arrives boxed like the bool above and is read the same way.
			return *(ZombieType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe Dictionary<int, List<ZombieType>> Spawns
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 210401, RefRangeEnd = 210416, XrefRangeStart = 210401, XrefRangeEnd = 210416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage5.NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Otherwise the pool supplies a
			// managed wrapper for that pointer.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<int, List<ZombieType>>>(intPtr) : null;
		}
	}

	public override unsafe List<TravelDebuff> Debuffs
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210416, RefRangeEnd = 210423, XrefRangeStart = 210416, XrefRangeEnd = 210423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage5.NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null handling as Spawns, here for the debuff list.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<TravelDebuff>>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211571, XrefRangeEnd = 211856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelPackage5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr))
	{
		// The chained constructor only allocates and wraps a native object. This call then runs
		// the native constructor so that the object's fields are initialized.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TravelPackage5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TravelPackage5()
	{
		// The class pointer must be stored first, because every later lookup takes it. The init
		// call runs native static initialization before any member is used.
		Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage5");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr);
		// Both backing fields are looked up by their native field names.
		TravelPackage5.NativeFieldInfoPtr__Spawns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, "<Spawns>k__BackingField");
		TravelPackage5.NativeFieldInfoPtr__Debuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, "<Debuffs>k__BackingField");
		// The methods are found by metadata token rather than by name.
		TravelPackage5.NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, 100677582);
		TravelPackage5.NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, 100677583);
		TravelPackage5.NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, 100677584);
		TravelPackage5.NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, 100677585);
		TravelPackage5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, 100677586);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public TravelPackage5(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Dictionary<int, List<ZombieType>> _Spawns_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is the object's base address plus the field offset. For example,
			// base 0x1000 plus offset 0x18 gives 0x1018. The read bypasses the virtual Spawns
			// getter.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage5.NativeFieldInfoPtr__Spawns_k__BackingField));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<int, List<ZombieType>>>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native garbage collector tracks
			// the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage5.NativeFieldInfoPtr__Spawns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<TravelDebuff> _Debuffs_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the same offset arithmetic as the Spawns backing field, applied to the
			// debuff list.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage5.NativeFieldInfoPtr__Debuffs_k__BackingField));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<TravelDebuff>>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same barrier-protected store as the Spawns setter, here writing into the Debuffs
			// slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage5.NativeFieldInfoPtr__Debuffs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
