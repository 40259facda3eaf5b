/*
 * Wraps a native IL2CPP class deriving from Shooter so managed code can create it and call its
 * Shoot1 override. The static constructor resolves the native class and method handles once. Each
 * instance member then forwards to the runtime through il2cpp_runtime_invoke and turns any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class PeaSmallPuff : Shooter
{
	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103784, XrefRangeEnd = 103801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Resolves the override for the object's actual runtime class, so a further native
		// subclass still gets its own Shoot1.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero result means the native method returned null; otherwise the pool hands back a
		// Bullet wrapper for that pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(intPtr) : null;
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeaSmallPuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static PeaSmallPuff()
	{
		// The class pointer must be stored first, because the method lookups below and the
		// allocating constructor both read it.
		Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaSmallPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr, 100670274);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr, 100670275);
	}

	public PeaSmallPuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
