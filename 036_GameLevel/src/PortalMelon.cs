/*
 * Exposes a native Melonpult subclass whose one override is GetBulletType. As in the sibling
 * wrappers, the static constructor resolves the class and two method handles. The public
 * constructor allocates and constructs a native object, and the pointer constructor wraps one that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class PortalMelon : Melonpult
{
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The method is looked up on each call through the object's class, so the answer comes
		// from the most derived native override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed result is unboxed and copied out as a BulletType value.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PortalMelon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalMelon>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Runs the native constructor on the object allocated through the chained pointer
		// constructor; any native exception is rethrown before the wrapper is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static PortalMelon()
	{
		Il2CppClassPointerStore<PortalMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalMelon>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalMelon>.NativeClassPtr, 100670281);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalMelon>.NativeClassPtr, 100670282);
	}

	public PortalMelon(IntPtr pointer)
		: base(pointer)
	{
	}
}
