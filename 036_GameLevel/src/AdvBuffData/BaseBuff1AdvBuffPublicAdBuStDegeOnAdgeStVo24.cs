using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AdvBuffData;

/// <summary>
/// Managed wrapper for the native Shooting_明月1 stage; every member forwards to the native object
/// this wrapper points at.
/// </summary>
[ObfuscatedName("AdvBuffData.Shooting_明月1")]
public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo24 : BaseBuff<AdvBuff>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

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
				// The method is resolved through the object's virtual table first, so a native
				// subclass override runs rather than this base slot.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), ((Il2CppObjectBase)this).Pointer, args, out intPtr);
				// A native exception is rethrown here as a managed one before the result pointer
				// is read, so a failed call never reaches the unboxing below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the enum boxed; unboxing gives a pointer to its value, which
				// is copied out here.
				return *(AdvBuff*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}

	public override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285352, XrefRangeEnd = 285354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			unsafe
			{
				void** args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), ((Il2CppObjectBase)this).Pointer, args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string is copied into a managed string; a null native result comes
				// back as null.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285354, XrefRangeEnd = 285369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		// One slot for the single Board argument; passing null yields a null native pointer, and
		// how that is handled is left to the native method.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285369, XrefRangeEnd = 285372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo24()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo24>.NativeClassPtr))
	{
		IntPtr exc;
		// The native object is allocated by the chained constructor, then the native constructor
		// runs on it; without this call its fields stay at their defaults.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo24()
	{
		// The class must be found and initialised before the method lookups below, since those
		// tokens are resolved against this class pointer.
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo24>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_明月1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo24>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo24>.NativeClassPtr, 100683707);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo24>.NativeClassPtr, 100683708);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo24>.NativeClassPtr, 100683709);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo24>.NativeClassPtr, 100683710);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo24(IntPtr pointer)
		: base(pointer)
	{
	}
}
