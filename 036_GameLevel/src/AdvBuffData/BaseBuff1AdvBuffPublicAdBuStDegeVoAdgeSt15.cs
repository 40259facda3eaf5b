using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AdvBuffData;

/// <summary>
/// Managed wrapper for the native Shooting_明月2 stage; unlike the first stage it exposes no OnSelect
/// of its own.
/// </summary>
[ObfuscatedName("AdvBuffData.Shooting_明月2")]
public class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt15 : BaseBuff<AdvBuff>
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
				// Looked up through the virtual table so a native override is the one invoked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), ((Il2CppObjectBase)this).Pointer, args, out intPtr);
				// Any native exception is raised as managed before the boxed result is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum arrives boxed and is copied out of the unboxed storage.
				return *(AdvBuff*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}

	public override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285372, XrefRangeEnd = 285374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			unsafe
			{
				void** args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), ((Il2CppObjectBase)this).Pointer, args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a managed one; a null result stays null.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285374, XrefRangeEnd = 285377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt15()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt15>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object just allocated by the chained constructor.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt15()
	{
		// The class pointer has to be set and initialised first, because the token lookups below
		// depend on it.
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt15>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_明月2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt15>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt15>.NativeClassPtr, 100683711);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt15>.NativeClassPtr, 100683712);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt15>.NativeClassPtr, 100683713);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt15(IntPtr pointer)
		: base(pointer)
	{
	}
}
