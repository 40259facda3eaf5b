/*
 * Brings the native StarfruitPickaxe class, derived from StarFruit, into managed code. Its static
 * constructor looks up the class, initializes it and resolves three method handles by metadata
 * token. Its constructors either allocate and construct a native instance or wrap one passed in as
 * a pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class StarfruitPickaxe : StarFruit
{
	private static readonly nint NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;

	private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StarfruitPickaxe()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarfruitPickaxe>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native constructor exception into a managed one after the object is already
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StarfruitPickaxe()
	{
		Il2CppClassPointerStore<StarfruitPickaxe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarfruitPickaxe");
		// Initialization comes before resolving handles, all of which read the class pointer
		// assigned on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarfruitPickaxe>.NativeClassPtr);
		NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarfruitPickaxe>.NativeClassPtr, 100670473);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarfruitPickaxe>.NativeClassPtr, 100670474);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarfruitPickaxe>.NativeClassPtr, 100670475);
	}

	public StarfruitPickaxe(nint pointer)
		: base(pointer)
	{
	}
}
