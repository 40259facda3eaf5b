/*
 * Wraps the native IL2CPP class CoreEnums from Assembly-CSharp.dll so managed code can read and
 * write its static baiscPlants set, and can invoke InitBasicPlants and the generic ConvertTo. The
 * static constructor looks up the class, field and method handles once and runs the native class
 * initializer. Each member then passes those handles to Il2CppInterop calls for static field
 * access or method invocation. Generic calls also rely on a nested per-T class that builds the
 * closed method handle the first time that T is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public static class CoreEnums
{
	// A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
	// is kept here.
	private static readonly IntPtr NativeClassPtr;
	/// <summary>
	/// Handle for the native static field. The baiscPlants getter and setter both use it, and it is
	/// set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_baiscPlants;
	private static readonly IntPtr NativeMethodInfoPtr_InitBasicPlants_Private_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryConvertTo_Public_Static_Boolean_Enum_byref_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Static_T_Enum_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMusicType_Public_Static_MusicType_SceneType_0;
	/// <summary>
	/// Reads and writes the native static field as a raw object pointer, wrapping it as a managed
	/// HashSet only when the pointer is non-zero.
	/// </summary>
	public unsafe static HashSet<PlantType> baiscPlants
	{
		get
		{
			IntPtr zero;
			// The native call writes the field's pointer through the local's address, so the local
			// must be pointer-sized.
			IL2CPP.il2cpp_field_static_get_value(CoreEnums.NativeFieldInfoPtr_baiscPlants, (void*)(&zero));
			IntPtr intPtr = zero;
			HashSet<PlantType> hashSet;
			// A zero field pointer becomes null. Any other pointer is wrapped through the object
			// pool.
			if ((hashSet = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<PlantType>>(intPtr) : null)) != null)
			{
				return hashSet;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CoreEnums.NativeFieldInfoPtr_baiscPlants, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193532, XrefRangeEnd = 193567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitBasicPlants()
	{
		// The method is static, so the instance pointer is zero and no argument array is passed.
		// The out pointer carries any native exception, which the next line rethrows.
		IL2CPP.il2cpp_runtime_invoke(CoreEnums.NativeMethodInfoPtr_InitBasicPlants_Private_Static_Void_0, IntPtr.Zero, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 193592, RefRangeEnd = 193595, XrefRangeStart = 193583, XrefRangeEnd = 193592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T ConvertTo<T>(this Il2CppSystem.Enum _enum) where T : Il2CppSystem.Enum
	{
		// One-slot argument array on the stack, holding the native object behind _enum. The
		// NotNull conversion rejects a null _enum instead of passing zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtrNotNull(_enum);
		// Reading Pointer for a new T first runs the nested class's static constructor, which
		// closes the generic method over that T.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CoreEnums.MethodInfoStoreGeneric_ConvertTo_Public_Static_T_Enum_0<T>.Pointer, IntPtr.Zero, (void**)args, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Turns the returned native pointer into a managed T.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}
	/// <summary>
	/// Holds one closed ConvertTo handle per T. Building it needs NativeClassPtr and the open
	/// method handle, both set by the outer static constructor.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ConvertTo_Public_Static_T_Enum_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_ConvertTo_Public_Static_T_Enum_0()
		{
			// One instantiation of the generic method per T, made from the open method found in
			// the outer static constructor.
			CoreEnums.MethodInfoStoreGeneric_ConvertTo_Public_Static_T_Enum_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CoreEnums.NativeMethodInfoPtr_ConvertTo_Public_Static_T_Enum_0, CoreEnums.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
	/// <summary>
	/// Same per-T handle store, for the generic TryConvertTo.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryConvertTo_Public_Static_Boolean_Enum_byref_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_TryConvertTo_Public_Static_Boolean_Enum_byref_T_0()
		{
			// One instantiation of the generic method per T, made from the open method found in
			// the outer static constructor.
			CoreEnums.MethodInfoStoreGeneric_TryConvertTo_Public_Static_Boolean_Enum_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CoreEnums.NativeMethodInfoPtr_TryConvertTo_Public_Static_Boolean_Enum_byref_T_0, CoreEnums.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// The class pointer must be found first, since every field and method lookup takes it. The
	/// class init call runs the native static initializer before any field is read. The boolean
	/// passed to GetIl2CppMethod is true for the two generic methods and false for the others.
	/// </summary>
	static CoreEnums()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoreEnums");
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		NativeFieldInfoPtr_baiscPlants = IL2CPP.GetIl2CppField(NativeClassPtr, "baiscPlants");
		// The metadata tokens of these methods are not known, so each one is found by its
		// native name and signature, which the handle's name spells out.
		NativeMethodInfoPtr_InitBasicPlants_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "InitBasicPlants", "System.Void");
		NativeMethodInfoPtr_TryConvertTo_Public_Static_Boolean_Enum_byref_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "TryConvertTo", "System.Boolean", "System.Enum", "T&");
		// For example, ConvertTo is matched by the return type "T" and the single parameter type
		// "System.Enum".
		NativeMethodInfoPtr_ConvertTo_Public_Static_T_Enum_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ConvertTo", "T", "System.Enum");
		NativeMethodInfoPtr_GetMusicType_Public_Static_MusicType_SceneType_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetMusicType", "MusicType", "SceneType");
	}
}
