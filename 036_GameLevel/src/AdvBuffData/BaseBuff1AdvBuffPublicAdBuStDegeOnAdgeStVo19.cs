/*
 * Gives managed code a typed wrapper over a second native buff class from Assembly-CSharp.dll,
 * derived from BaseBuff<AdvBuff>. Reading BuffType or Description, or calling OnSelect, invokes
 * the native method by a handle cached in a static field and turns any native exception into a
 * managed one. The static constructor fills those handles once, and instances either create a
 * fresh native object or wrap an existing pointer.
 */
using System;
using UnityEngine;
using Cysharp.Threading.Tasks;
using UnityEngine.UI;
using TMPro;
using Newtonsoft.Json;
using Object = UnityEngine.Object;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using AdvBuffData;

namespace AdvBuffData;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.魔力升级II")]
public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo19 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// Set only by the static constructor, together with the three handles below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			// Receiver check before invoking; the result is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a;
			// Virtual lookup on the native object picks the most derived native implementation of
			// the getter.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			// The result arrives boxed; unboxing yields a pointer to the AdvBuff value, which is
			// copied out.
			return *(AdvBuff*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285088, XrefRangeEnd = 285090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			// Turns the native string result into a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285090, XrefRangeEnd = 285126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a;
		// Holds the single argument, the board's native pointer, for the invoke below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out a);
		// Surfaces a native failure from OnSelect as a managed exception once the call returns.
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then invokes the native
	/// constructor by its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285126, XrefRangeEnd = 285129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo19()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo19>.NativeClassPtr))
	{
		IntPtr a;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo19()
	{
		// Finds the native class by assembly, namespace and name; the handle lookups below need
		// this pointer.
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo19>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "魔力升级II");
		// Initializes the native class before any of its methods are called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo19>.NativeClassPtr);
		// Method handles are looked up by metadata token on the class found above.
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo19>.NativeClassPtr, 100683641);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo19>.NativeClassPtr, 100683642);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo19>.NativeClassPtr, 100683643);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo19>.NativeClassPtr, 100683644);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; no native constructor runs.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo19(IntPtr pointer)
		: base(pointer)
	{
	}
}
