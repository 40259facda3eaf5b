/*
 * Exposes the native IceCannon class, a CobCannon subtype, to managed callers through
 * Il2CppInterop. Its static constructor fills the class pointer and two method handles, which
 * AnimShoot and the parameterless constructor later pass to il2cpp_runtime_invoke. Any exception
 * raised natively comes back through returnValue and is rethrown on the managed side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using UnityEngine;

namespace TalreZo;

public class IceCannon : CobCannon
{
	private static readonly nint NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80222, XrefRangeEnd = 80236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint returnValue;
		// Resolves AnimShoot against the object's runtime class before invoking it, so overrides
		// further down the native hierarchy still apply; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
		// Without this check, a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// The native object is created before its constructor runs, and both steps depend on the
	/// static constructor having resolved the class.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceCannon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceCannon>.NativeClassPtr))
	{
		nint* args = null;
		nint returnValue;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	static IceCannon()
	{
		// The class is found by name in the Assembly-CSharp.dll image with an empty namespace.
		Il2CppClassPointerStore<IceCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceCannon");
		// Initialises the native class before the method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceCannon>.NativeClassPtr);
		NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCannon>.NativeClassPtr, 100667953);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCannon>.NativeClassPtr, 100667954);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public IceCannon(nint pointer)
		: base(pointer)
	{
	}
}
