/*
 * Exposes the native IceCaltrop class, a Caltrop subtype, to managed code through Il2CppInterop.
 * The static constructor resolves the native class and the handles for AnimAttack and the
 * parameterless constructor, and each later call hands one of those handles to
 * il2cpp_runtime_invoke. The pointer constructor wraps an existing native object without running
 * any native constructor.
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

public class IceCaltrop : Caltrop
{
	private static readonly nint NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80206, XrefRangeEnd = 80222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimAttack()
	{
		// Fails before the invoke if this wraps no native object; the returned pointer itself is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint returnValue;
		// Looks up the override for the object's actual native class first, so a native subclass's
		// AnimAttack runs rather than this class's; args stays null because the method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
		// Rethrows, as a managed exception, any exception the native call reported through
		// returnValue.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Allocates a new native object via the pointer constructor, then runs its native constructor
	/// directly rather than through virtual lookup.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 69028, RefRangeEnd = 69031, XrefRangeStart = 69028, XrefRangeEnd = 69031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceCaltrop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceCaltrop>.NativeClassPtr))
	{
		nint* args = null;
		nint returnValue;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	static IceCaltrop()
	{
		// Has to come first: the method lookups below read the class pointer stored here.
		Il2CppClassPointerStore<IceCaltrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceCaltrop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceCaltrop>.NativeClassPtr);
		NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCaltrop>.NativeClassPtr, 100667951);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCaltrop>.NativeClassPtr, 100667952);
	}

	public IceCaltrop(nint pointer)
		: base(pointer)
	{
	}
}
