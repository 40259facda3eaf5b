/*
 * Wraps a native buff class so managed code can read its buff type and description and create new
 * instances. The static constructor resolves the native class by assembly, namespace and name,
 * initializes it, and records three method handles by metadata token. The properties call through
 * those handles with virtual lookup, so the native object's own override answers. Native
 * exceptions are rethrown in managed code after each call.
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

[ObfuscatedName("AdvBuffData.Shooting_业火Max")]
public class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// Handle for the BuffType getter. It is written once by the static constructor and read on
	/// every property access.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			// Throws if no native object backs this wrapper, stopping before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back as a boxed native object, so its raw value is read through the
			// unboxed pointer.
			return *(AdvBuff*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285876, XrefRangeEnd = 285878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string the getter returned into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a native object via the pointer constructor, then runs the native constructor on
	/// it so its setup takes effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285878, XrefRangeEnd = 285881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The stored constructor handle is invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Assigns everything the instance members read, so it must complete before they run.
	/// </summary>
	static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20()
	{
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_业火Max");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20>.NativeClassPtr);
		// Tokens 100683796 to 100683798 are consecutive and resolved within this native class.
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20>.NativeClassPtr, 100683796);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20>.NativeClassPtr, 100683797);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20>.NativeClassPtr, 100683798);
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating one or running the native
	/// constructor.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20(IntPtr pointer)
		: base(pointer)
	{
	}
}
