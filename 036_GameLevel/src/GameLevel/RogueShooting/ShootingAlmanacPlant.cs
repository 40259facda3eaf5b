/*
 * Wraps a native IL2CPP plant almanac entry so managed code can read it and create it. The static
 * constructor resolves the native class, its six backing fields and its methods once. The public
 * properties then call the native getters through il2cpp_runtime_invoke and convert each result to
 * a managed value. The underscore-named properties skip those getters and read or write the
 * instance memory directly at each field's offset. The public constructor allocates a native
 * object and runs the native constructor on it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace GameLevel.RogueShooting;

public sealed class ShootingAlmanacPlant : Il2CppSystem.Object
{
	static ShootingAlmanacPlant()
	{
		// Every later lookup depends on this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacPlant");
		// Runs the native class's static initialisation before any field or method of the class is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr);
		// Field handles are found by the compiler-generated auto-property backing names; the
		// offsets are read from them at each access.
		ShootingAlmanacPlant.NativeFieldInfoPtr__PlantType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<PlantType>k__BackingField");
		ShootingAlmanacPlant.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<Name>k__BackingField");
		ShootingAlmanacPlant.NativeFieldInfoPtr__Role_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<Role>k__BackingField");
		ShootingAlmanacPlant.NativeFieldInfoPtr__IsTerminal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<IsTerminal>k__BackingField");
		ShootingAlmanacPlant.NativeFieldInfoPtr__Buffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<Buffs>k__BackingField");
		ShootingAlmanacPlant.NativeFieldInfoPtr__PortraitResourcePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<PortraitResourcePath>k__BackingField");
		// Getters and constructors are found by metadata token rather than by name, so each token
		// must match the loaded assembly.
		ShootingAlmanacPlant.NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100681861);
		ShootingAlmanacPlant.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100681862);
		ShootingAlmanacPlant.NativeMethodInfoPtr_get_Role_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100681863);
		ShootingAlmanacPlant.NativeMethodInfoPtr_get_IsTerminal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100681864);
		ShootingAlmanacPlant.NativeMethodInfoPtr_get_Buffs_Public_get_IReadOnlyList_1_ShootingAlmanacBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100681865);
		ShootingAlmanacPlant.NativeMethodInfoPtr_get_PortraitResourcePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100681866);
		// The five-argument constructor overload, the one the managed constructor below invokes.
		ShootingAlmanacPlant.NativeMethodInfoPtr__ctor_Internal_Void_PlantType_String_String_Boolean_List_1_ShootingAlmanacBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100681867);
		// The overload that adds a trailing string argument; no managed constructor here calls it.
		ShootingAlmanacPlant.NativeMethodInfoPtr__ctor_Internal_Void_PlantType_String_String_Boolean_List_1_ShootingAlmanacBuff_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100681868);
	}

	public unsafe PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes sure this wrapper has a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacPlant.NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows any exception the native getter raised as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed; unboxing gives a pointer into the box, and
			// dereferencing copies the value out.
			return *(PlantType*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe string Name
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16413, RefRangeEnd = 16427, XrefRangeStart = 16413, XrefRangeEnd = 16427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacPlant.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string Role
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 96229, RefRangeEnd = 96233, XrefRangeStart = 96229, XrefRangeEnd = 96233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacPlant.NativeMethodInfoPtr_get_Role_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe bool IsTerminal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacPlant.NativeMethodInfoPtr_get_IsTerminal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean is boxed like PlantType, and is read the same way through the unboxed
			// pointer.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacBuff> Buffs
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 210401, RefRangeEnd = 210416, XrefRangeStart = 210401, XrefRangeEnd = 210416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacPlant.NativeMethodInfoPtr_get_Buffs_Public_get_IReadOnlyList_1_ShootingAlmanacBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = value;
			// A zero pointer becomes null; any other pointer is wrapped through the object pool.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacBuff>>(val) : null;
		}
	}

	public unsafe string PortraitResourcePath
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210416, RefRangeEnd = 210423, XrefRangeStart = 210416, XrefRangeEnd = 210423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacPlant.NativeMethodInfoPtr_get_PortraitResourcePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the allocating
	/// constructor below chains through it.
	/// </summary>
	public ShootingAlmanacPlant(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PlantType _PlantType_k__BackingField
	{
		get
		{
			// Computes the field address as the object pointer plus the field offset. Reading it
			// directly skips the native getter, so no native exception check happens here.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__PlantType_k__BackingField);
			return *(PlantType*)(void*)value;
		}
		// PlantType is stored inline, so a plain memory write sets it and no GC barrier is
		// involved.
		set
		{
			*(PlantType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__PlantType_k__BackingField))) = value;
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__Name_k__BackingField);
			// The field holds a pointer to a native string, which is read and then converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector notices
			// the new reference; the managed string is first converted to a new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, destinationObject + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Role_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__Role_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, destinationObject + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__Role_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsTerminal_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__IsTerminal_k__BackingField);
			return *(bool*)(void*)value;
		}
		// As with PlantType, the boolean is written straight into the object's memory.
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__IsTerminal_k__BackingField))) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacBuff> _Buffs_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__Buffs_k__BackingField);
			IntPtr val = *(IntPtr*)(void*)value;
			// Same null handling as the Buffs getter: zero gives null, anything else gives a
			// pooled wrapper.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacBuff>>(val) : null;
		}
		set
		{
			IntPtr destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is cast to Il2CppObjectBase to get its native pointer, so the list must be
			// an IL2CPP-backed object; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, destinationObject + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__Buffs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe string _PortraitResourcePath_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__PortraitResourcePath_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, destinationObject + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacPlant.NativeFieldInfoPtr__PortraitResourcePath_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static handles filled once by the static constructor and shared by all instances; only the
	/// offsets are queried on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlantType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Role_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsTerminal_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Buffs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PortraitResourcePath_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTerminal_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_get_IReadOnlyList_1_ShootingAlmanacBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PortraitResourcePath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlantType_String_String_Boolean_List_1_ShootingAlmanacBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlantType_String_String_Boolean_List_1_ShootingAlmanacBuff_String_0;

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated, not yet initialised native
	/// object, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe ShootingAlmanacPlant(PlantType plantType, string name, string role, bool unlocked, Il2CppSystem.Collections.Generic.List<ShootingAlmanacBuff> buffs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array matches the native signature order: plantType, name, role, the
		// boolean, then buffs.
		IntPtr* args = stackalloc IntPtr[5];
		// Value-type arguments are passed by the address of the local copy, which stays valid for
		// the duration of the invoke call.
		args[0] = (IntPtr)(&plantType);
		// Each string is converted to a new native string before the call.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(role);
		args[3] = (IntPtr)(&unlocked);
		// Reference arguments are passed as native object pointers; a null buffs list is passed as
		// a zero pointer.
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(buffs);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PlantType_String_String_Boolean_List_1_ShootingAlmanacBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
