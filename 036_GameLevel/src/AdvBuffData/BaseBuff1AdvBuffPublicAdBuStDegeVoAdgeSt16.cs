using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AdvBuffData;

/// <summary>
/// Managed wrapper for the native Shooting_明月3 stage; it has no OnSelect of its own.
/// </summary>
[ObfuscatedName("AdvBuffData.Shooting_明月3")]
public class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt16 : BaseBuff<AdvBuff>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			unsafe
			{
				void** args = null;
				// Resolved through the virtual table so a native override is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), ((Il2CppObjectBase)this).Pointer, args, out intPtr);
				// Native exceptions surface here, before the returned box is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the enum value out of the boxed result.
				return *(AdvBuff*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}

	public override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285377, XrefRangeEnd = 285379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			unsafe
			{
				void** args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), ((Il2CppObjectBase)this).Pointer, args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string to managed; null stays null.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285379, XrefRangeEnd = 285382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt16()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt16>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the freshly allocated object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt16()
	{
		// Class lookup and initialisation must precede the token lookups that use this pointer.
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt16>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_明月3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt16>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt16>.NativeClassPtr, 100683714);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt16>.NativeClassPtr, 100683715);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt16>.NativeClassPtr, 100683716);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it again.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt16(IntPtr pointer)
		: base(pointer)
	{
	}
}
