/*
 * Lets managed code create and call a native IL2CPP synergy-data class. The static constructor
 * resolves the native class pointer and three method handles once, before any member runs. Each
 * method wrapper passes this object's native pointer to il2cpp_runtime_invoke with no arguments,
 * turns a pending native exception into a managed one, and converts the result: GetSynergyType
 * unboxes an enum value, while GetAllData turns the returned list pointer into a managed wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using AutoChess;

[ObfuscatedName("Synergy_冰雪之地")]
public class BaseSynergyDataPublicGeSyLiGe1VoSyUnique : BaseSynergyData
{
	/// <summary>
	/// Filled by the static constructor; every wrapper call depends on these handles having been
	/// resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSynergyType_Public_Virtual_SynergyType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 17267, RefRangeEnd = 17268, XrefRangeStart = 17267, XrefRangeEnd = 17268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SynergyType GetSynergyType()
	{
		// Throws if this wrapper holds a null native pointer, so a dead wrapper fails before any
		// native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		// Resolves the method through the object's vtable, so a native override in a subclass runs
		// instead of this class's version.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseSynergyDataPublicGeSyLiGe1VoSyUnique.NativeMethodInfoPtr_GetSynergyType_Public_Virtual_SynergyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value types boxed, so the box is unwrapped and read as a
		// SynergyType.
		return *(SynergyType*)(IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192625, XrefRangeEnd = 192641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.List<SynergyLevelData> GetAllData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseSynergyDataPublicGeSyLiGe1VoSyUnique.NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.List<SynergyLevelData> result;
		// A null native list comes back as null rather than as a wrapper around a zero pointer.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Gets a managed wrapper for the native list pointer from the object pool.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyLevelData>>(intPtr4);
		}
		return result;
	}

	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseSynergyDataPublicGeSyLiGe1VoSyUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSynergyDataPublicGeSyLiGe1VoSyUnique>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* intPtr2 = null;
		// il2cpp_object_new only allocates the object, so the native constructor body is run here
		// on the new object.
		IL2CPP.il2cpp_runtime_invoke(BaseSynergyDataPublicGeSyLiGe1VoSyUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BaseSynergyDataPublicGeSyLiGe1VoSyUnique()
	{
		Il2CppClassPointerStore<BaseSynergyDataPublicGeSyLiGe1VoSyUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Synergy_冰雪之地");
		// Runs the native class initialiser before its methods are looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSynergyDataPublicGeSyLiGe1VoSyUnique>.NativeClassPtr);
		// Handles are found by metadata token and must match the loaded native assembly.
		BaseSynergyDataPublicGeSyLiGe1VoSyUnique.NativeMethodInfoPtr_GetSynergyType_Public_Virtual_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicGeSyLiGe1VoSyUnique>.NativeClassPtr, 100676933);
		BaseSynergyDataPublicGeSyLiGe1VoSyUnique.NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicGeSyLiGe1VoSyUnique>.NativeClassPtr, 100676934);
		BaseSynergyDataPublicGeSyLiGe1VoSyUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicGeSyLiGe1VoSyUnique>.NativeClassPtr, 100676935);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor; the
	/// parameterless constructor reaches the base through this.
	/// </summary>
	public BaseSynergyDataPublicGeSyLiGe1VoSyUnique(IntPtr pointer) : base(pointer)
	{
	}
}
