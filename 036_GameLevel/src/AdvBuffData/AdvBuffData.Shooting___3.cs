/*
 * Wraps a native buff class so managed code can read its buff type and description and create new
 * instances. On first use the static constructor resolves the native class by name, initializes
 * it, and stores three method handles looked up by metadata token. Each property dispatches
 * virtually on the native object through its handle and turns any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_业火3")]
public class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt19 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// BuffType getter handle. It is assigned only in the static constructor and resolved against
	/// the object's runtime class on each read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			// Fails early with an exception when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value arrives boxed, so it is unboxed and dereferenced to get the raw enum.
			return *(AdvBuff*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285871, XrefRangeEnd = 285873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// No arguments are passed; the returned pointer refers to a native string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Creates the native object first, through the pointer constructor, and then runs its native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285873, XrefRangeEnd = 285876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt19()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt19>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// A direct call on the stored handle, without virtual lookup, because constructors are
		// bound to one class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Assigns the class pointer and handles that every member depends on, so it must run before
	/// they are used.
	/// </summary>
	static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt19()
	{
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt19>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_业火3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt19>.NativeClassPtr);
		// Method tokens 100683793 to 100683795 are consecutive and looked up within the resolved
		// class.
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt19>.NativeClassPtr, 100683793);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt19>.NativeClassPtr, 100683794);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt19>.NativeClassPtr, 100683795);
	}

	/// <summary>
	/// Wraps an existing native object; it neither allocates one nor runs a native constructor.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt19(IntPtr pointer)
		: base(pointer)
	{
	}
}
