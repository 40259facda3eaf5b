/*
 * Exposes the native IceHypno class, a Plant subtype, with only constructors: the parameterless
 * one allocates and natively constructs a new object, and the pointer one wraps an existing
 * object.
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

public class IceHypno : Plant
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Both steps rely on the class pointer and constructor handle that the static constructor
	/// sets.
	/// </summary>
	[CallerCount(143)]
	[CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceHypno()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceHypno>.NativeClassPtr))
	{
		nint* args = null;
		nint returnValue;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	static IceHypno()
	{
		// Resolves the class by name from Assembly-CSharp.dll before the constructor handle is
		// looked up from it.
		Il2CppClassPointerStore<IceHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceHypno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceHypno>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceHypno>.NativeClassPtr, 100667960);
	}

	public IceHypno(nint pointer)
		: base(pointer)
	{
	}
}
