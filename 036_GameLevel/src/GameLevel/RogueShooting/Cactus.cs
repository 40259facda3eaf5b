/*
 * Cactus is a managed proxy for a native IL2CPP object: each member finds the native virtual
 * method for the object's runtime class, invokes it through the IL2CPP runtime, rethrows any
 * native exception, and converts the result to a managed value. The static constructor resolves
 * the class pointer and all method handles before any member can run.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.RogueShooting;

public class Cactus : BaseConfig
{
	/// <summary>
	/// Method handle for the Role getter, filled once by the static constructor and read on every
	/// call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

	public unsafe override string Role
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281924, XrefRangeEnd = 281926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Looking up the virtual method on the object picks the override for its actual
			// runtime class. The argument array is null because the getter takes no parameters,
			// and any native exception is written to the out pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cactus.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// A non-zero exception pointer becomes a managed throw here, before the return value
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

	public unsafe override PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cactus.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// PlantType comes back boxed, so unboxing gives a pointer to the raw value, which is
			// dereferenced to copy it out.
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

	public unsafe override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281926, XrefRangeEnd = 281939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cactus.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero native pointer maps to null. Otherwise the object pool supplies a managed
			// wrapper for the native list.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The runtime takes an array of pointers, one per parameter, so this single slot carries
		// the plant's native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cactus.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Nothing is returned because the native method is void; only its exception is checked.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Cactus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cactus>.NativeClassPtr))
	{
		// The native object was only allocated by the chained constructor, so the native
		// constructor runs here to initialize it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Cactus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cactus()
	{
		// The class is found by assembly, namespace and name, and it must be resolved first
		// because every lookup below uses this pointer.
		Il2CppClassPointerStore<Cactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Cactus");
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cactus>.NativeClassPtr);
		// Each method handle is found by its metadata token within this class.
		Cactus.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100682980);
		Cactus.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100682981);
		Cactus.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100682982);
		Cactus.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100682983);
		Cactus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100682984);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The parameterless
	/// constructor reaches the base class through this one.
	/// </summary>
	public Cactus(nint pointer)
		: base(pointer)
	{
	}
}
