/*
 * Wraps the native StarFruitIron class, a StarFruit subclass, resolving its class pointer and
 * method handles once in the static constructor and creating or wrapping native instances through
 * its two constructors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class StarFruitIron : StarFruit
{
	private static readonly nint NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StarFruitIron()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarFruitIron>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StarFruitIron()
	{
		Il2CppClassPointerStore<StarFruitIron>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarFruitIron");
		// Class initialization runs before the two handles are resolved by metadata token from
		// that class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarFruitIron>.NativeClassPtr);
		NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruitIron>.NativeClassPtr, 100670467);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruitIron>.NativeClassPtr, 100670468);
	}

	/// <summary>
	/// Used for native objects that already exist; no native constructor runs.
	/// </summary>
	public StarFruitIron(nint pointer)
		: base(pointer)
	{
	}
}
