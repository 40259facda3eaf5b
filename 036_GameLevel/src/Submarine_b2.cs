/*
 * Submarine_b2 is a proxy derived from Submarine_a, alongside Submarine_b, that overrides only
 * Awake and adds no fields. Its static constructor resolves the native class and its two method
 * handles, and the members use those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class Submarine_b2 : Submarine_a
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129140, XrefRangeEnd = 129141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg2;
		// Dispatches on the object's runtime class, so the Awake that runs is the native one for
		// whatever class the object really is.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Submarine_b2.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary(arg2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Submarine_b2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr))
	{
		IntPtr arg2;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(Submarine_b2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary(arg2);
	}

	static Submarine_b2()
	{
		Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Submarine_b2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr);
		Submarine_b2.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr, 100672860);
		Submarine_b2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr, 100672861);
	}

	/// <summary>
	/// Wraps an existing native pointer without constructing anything.
	/// </summary>
	public Submarine_b2(IntPtr pointer) : base(pointer)
	{
	}
}
