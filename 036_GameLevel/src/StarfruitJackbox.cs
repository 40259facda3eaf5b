/*
 * Wraps the native StarfruitJackbox class, which derives from StarFruit. Class lookup and handle
 * resolution happen once in the static constructor, and instances are either allocated and
 * constructed natively or attached to an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class StarfruitJackbox : StarFruit
{
	private static readonly nint NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StarfruitJackbox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarfruitJackbox>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StarfruitJackbox()
	{
		Il2CppClassPointerStore<StarfruitJackbox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarfruitJackbox");
		// The class pointer set above must be in place before initialization and the token
		// lookups, which read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarfruitJackbox>.NativeClassPtr);
		NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarfruitJackbox>.NativeClassPtr, 100670469);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarfruitJackbox>.NativeClassPtr, 100670470);
	}

	public StarfruitJackbox(nint pointer)
		: base(pointer)
	{
	}
}
