/*
 * Exposes the native IceChomper class, a Chomper subtype, to managed code through Il2CppInterop.
 * The static constructor resolves the native class and then five method handles, and the
 * ChompRange getter, Chomp, BiteEvent and the parameterless constructor each call
 * il2cpp_runtime_invoke with one of them. Calls that return a value get it back as a boxed native
 * object and unbox it. Exceptions from the native side return through returnValue and are rethrown
 * as managed exceptions.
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

public class IceChomper : Chomper
{
	private static readonly nint NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override float ChompRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint returnValue;
			// The getter is looked up virtually on the object's runtime class, so a subclass's
			// range is the one read.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// The invoke returns the float boxed in a native object; unboxing gives a pointer to
			// its payload, which is read as a float.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80236, XrefRangeEnd = 80239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Chomp(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack holding the zombie's native pointer,
		// matching the single Zombie parameter of the native method.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		nint returnValue;
		// Dispatched virtually like the other methods, with the stack array as the argument list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80239, XrefRangeEnd = 80266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BiteEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint returnValue;
		// BiteEvent takes no arguments, so args is null; the override chosen is the one for the
		// object's actual native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Allocates the native object first, then calls its native constructor by handle, without
	/// virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73689, RefRangeEnd = 73690, XrefRangeStart = 73689, XrefRangeEnd = 73690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceChomper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceChomper>.NativeClassPtr))
	{
		nint* args = null;
		nint returnValue;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	static IceChomper()
	{
		// Every handle lookup below needs this class pointer, so it is stored and initialised
		// first.
		Il2CppClassPointerStore<IceChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceChomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceChomper>.NativeClassPtr);
		// Each handle is looked up by its metadata token within this class.
		NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceChomper>.NativeClassPtr, 100667955);
		NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceChomper>.NativeClassPtr, 100667956);
		NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceChomper>.NativeClassPtr, 100667957);
		NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceChomper>.NativeClassPtr, 100667958);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceChomper>.NativeClassPtr, 100667959);
	}

	/// <summary>
	/// Adopts an already existing native object; no native constructor runs.
	/// </summary>
	public IceChomper(nint pointer)
		: base(pointer)
	{
	}
}
