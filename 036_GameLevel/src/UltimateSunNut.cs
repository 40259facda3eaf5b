/*
 * UltimateSunNut is a managed proxy for the native UltimateSunNut class in Assembly-CSharp.dll,
 * and every member forwards to the native runtime instead of running logic in C#. The static
 * constructor finds the native class, initializes it and caches method pointers by metadata token.
 * Each wrapper passes the wrapped object's native pointer to il2cpp_runtime_invoke with the cached
 * method and rethrows any native exception as a managed one. Overridden methods look up the target
 * on the object first, so the most derived native override runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class UltimateSunNut : SuperSunNut
{
	/// <summary>
	/// The class pointer must be stored and the class initialized before the token lookups below,
	/// because each lookup is made against that pointer.
	/// </summary>
	static UltimateSunNut()
	{
		Il2CppClassPointerStore<UltimateSunNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSunNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSunNut>.NativeClassPtr);
		UltimateSunNut.NativeMethodInfoPtr_GetEnergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunNut>.NativeClassPtr, 100669324);
		UltimateSunNut.NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunNut>.NativeClassPtr, 100669325);
		UltimateSunNut.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunNut>.NativeClassPtr, 100669326);
		UltimateSunNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunNut>.NativeClassPtr, 100669327);
		UltimateSunNut.NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunNut>.NativeClassPtr, 100669328);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95122, XrefRangeEnd = 95154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void SummonAndRecover()
	{
		IntPtr intPtr;
		// The call resolves the method on the live object rather than using the cached pointer
		// directly, so a native subclass override is the one that runs. No arguments are passed,
		// so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateSunNut.NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
		// A non-zero exception pointer from the native call becomes a managed exception here, so a
		// native failure is never silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95154, XrefRangeEnd = 95161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateSunNut.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 75104, RefRangeEnd = 75108, XrefRangeStart = 75104, XrefRangeEnd = 75108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe UltimateSunNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSunNut>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UltimateSunNut.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95161, XrefRangeEnd = 95167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string _OnAfterInitText_b__2_0()
	{
		IntPtr intPtr;
		// The result is a native string pointer, which is converted to a managed string before it
		// is returned.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateSunNut.NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so its current state
	/// is kept.
	/// </summary>
	public UltimateSunNut(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetEnergy_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0;
}
