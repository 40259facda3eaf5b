/*
 * Binds the native IL2CPP class named in the static constructor to a managed BaseDebuff subclass.
 * It follows the same pattern as BaseDebuffPublicTrBuStDegeOnTrgeStVo2, but with its own class
 * name and method tokens. Its static constructor caches the native class pointer and four method
 * handles. BuffType, Description and OnSelect each resolve the object's virtual override from a
 * handle, call it through il2cpp_runtime_invoke, rethrow any native exception in managed form, and
 * convert the return value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("Debuff_信息封锁II")]
public class BaseDebuffPublicTrBuStDegeOnTrgeStVo3 : BaseDebuff
{
	/// <summary>
	/// Filled once by the static constructor and zero until then. It is used to find the object's
	/// override on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* ptr = null;
			// Invokes the override found in the object's virtual table with an empty argument
			// list. A native throw lands in exc rather than unwinding through managed code.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and copies out the TravelDebuff value it holds.
			return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18026, XrefRangeEnd = 18028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is turned into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18028, XrefRangeEnd = 18030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Holds the single argument. A null board is passed as a null pointer because the
		// non-throwing conversion is used here, unlike for this.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native instance first, then invokes the native constructor on it. Without the
	/// second call, the object would exist natively with its constructor never run.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 17759, RefRangeEnd = 17804, XrefRangeStart = 17759, XrefRangeEnd = 17804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicTrBuStDegeOnTrgeStVo3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo3>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseDebuffPublicTrBuStDegeOnTrgeStVo3()
	{
		// Locates the class in Assembly-CSharp.dll and initializes it before resolving handles, so
		// later invokes find a ready class.
		Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_信息封锁II");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo3>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo3>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo3>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo3>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeOnTrgeStVo3>.NativeClassPtr, 100663542);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs.
	/// </summary>
	public BaseDebuffPublicTrBuStDegeOnTrgeStVo3(nint pointer)
		: base(pointer)
	{
	}
}
