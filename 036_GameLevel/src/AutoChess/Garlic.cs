/*
 * Bridges the game's native AutoChess.Garlic plant into managed code the same way Cactus does, as
 * a PlantData subclass whose overrides call into the IL2CPP runtime instead of holding data
 * themselves. On first use, the static constructor binds the native class and the method handles
 * that the getters and the constructor read. Each getter dispatches virtually on the live native
 * object, checks for a native exception, and then unboxes, converts or wraps the result. Creating
 * a Garlic with no arguments allocates and constructs a native object, whereas passing an IntPtr
 * adopts one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using AutoChess;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace AutoChess;

public class Garlic : PlantData
{
	/// <summary>
	/// Handle for the native PlantType getter, assigned only in the static constructor and common
	/// to all Garlic wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used once per object created through
	/// Garlic().
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe PlantType PlantType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 188162, RefRangeEnd = 188163, XrefRangeStart = 188162, XrefRangeEnd = 188163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper no longer points at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The handle is mapped to the override for the object's real class before invoking, so
			// dispatch matches a virtual call inside the game. No arguments are passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns an exception reported by the native call into a managed one, so a failed call
			// never reaches the unboxing step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is returned boxed. Unboxing exposes its storage, which is read as a
			// PlantType.
			return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228125, XrefRangeEnd = 228127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228127, XrefRangeEnd = 228129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public override unsafe int Cost
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native integer is unboxed and read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<SynergyType> Synergy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228129, XrefRangeEnd = 228144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr listPtr = result;
			// Returns null for a null native list. Otherwise it returns the pooled managed wrapper
			// for the list pointer.
			return listPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyType>>(listPtr);
		}
	}

	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Garlic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garlic>.NativeClassPtr))
	{
		// Native allocation already happened in the this(...) initializer. This step runs the
		// game's constructor on that object, and any exception it reports is raised just below.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Garlic()
	{
		// Binds the wrapper to the native class of the same name. The class pointer must exist
		// before class init and the token lookups that follow.
		Il2CppClassPointerStore<Garlic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "Garlic");
		// Makes sure the native class's static state is initialized before its methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Garlic>.NativeClassPtr);
		// Method handles are looked up by metadata token within the class.
		NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garlic>.NativeClassPtr, 100678435);
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garlic>.NativeClassPtr, 100678436);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garlic>.NativeClassPtr, 100678437);
		NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garlic>.NativeClassPtr, 100678438);
		NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garlic>.NativeClassPtr, 100678439);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garlic>.NativeClassPtr, 100678440);
	}

	/// <summary>
	/// Adopts an already allocated native object as a Garlic wrapper. No native constructor runs
	/// here.
	/// </summary>
	public Garlic(IntPtr pointer)
		: base(pointer)
	{
	}
}
