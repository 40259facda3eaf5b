/*
 * Exposes the game's native AutoChess.Cactus plant to managed code as a PlantData subclass whose
 * members all forward to the IL2CPP runtime. The static constructor resolves the native class and
 * one method handle per member. Each property getter then takes the same path: find the
 * implementation on the object's actual native class, invoke it with no arguments, rethrow any
 * native exception, and convert the raw result into a managed value. The parameterless constructor
 * creates a fresh native object, while the IntPtr constructor only wraps an existing one.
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

public class Cactus : PlantData
{
	/// <summary>
	/// Native method handle for the PlantType getter, set once by the static constructor and shared
	/// by every Cactus wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only by Cactus() after the object
	/// has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			// Fails early when this wrapper holds no native object, before any native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolving through il2cpp_object_get_virtual_method picks the implementation for the
			// object's runtime class, so an override in a native subclass is honoured. The null
			// argument array matches a getter that takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is reported through exc rather than thrown, so it has to be
			// raised here before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results arrive boxed. Unboxing gives a pointer to the raw enum value,
			// which is dereferenced and returned by value.
			return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228144, XrefRangeEnd = 228146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string object, converted here into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228146, XrefRangeEnd = 228148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
			// Uses the same unboxing as PlantType, read as a 32-bit integer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<SynergyType> Synergy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228148, XrefRangeEnd = 228160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr listPtr = result;
			// A zero pointer means the native getter returned null, and null is passed on.
			// Otherwise the object pool supplies the managed wrapper for that native list.
			return listPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyType>>(listPtr);
		}
	}

	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Cactus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cactus>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object. This call runs its native
		// constructor on it, so the object is initialized only after the wrapper holds its
		// pointer.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cactus()
	{
		// Looks up the native class by assembly, namespace and class name. Every handle below is
		// resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<Cactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "Cactus");
		// Runs the native class's static initialization before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cactus>.NativeClassPtr);
		// Each handle is found by its metadata token within the class.
		NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100678441);
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100678442);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100678443);
		NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100678444);
		NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100678445);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100678446);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// The parameterless constructor relies on this to attach the pointer it just allocated.
	/// </summary>
	public Cactus(IntPtr pointer)
		: base(pointer)
	{
	}
}
