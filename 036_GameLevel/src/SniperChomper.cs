/*
 * Wraps a native SniperChomper, a SniperPea subtype, so managed code can fire its shot and create
 * instances through the IL2CPP runtime. The static constructor resolves the class and the method
 * handles that Shoot1 and the constructor later invoke. Each call rethrows any native exception
 * before its result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class SniperChomper : SniperPea
{
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73979, XrefRangeEnd = 73984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SniperChomper.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		Bullet result;
		// A zero pointer means the native shot produced no bullet, so null is returned rather than
		// a proxy.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Gets a managed Bullet proxy for the native pointer from the interop object pool.
			result = Il2CppObjectPool.Get<Bullet>(intPtr2);
		}
		return result;
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73984, XrefRangeEnd = 73985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SniperChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperChomper>.NativeClassPtr))
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(SniperChomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static SniperChomper()
	{
		// Must finish before any wrapper runs: the class is found by name and initialised, then
		// each handle is looked up by token in it.
		Il2CppClassPointerStore<SniperChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperChomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperChomper>.NativeClassPtr);
		SniperChomper.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperChomper>.NativeClassPtr, 100667295);
		SniperChomper.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperChomper>.NativeClassPtr, 100667296);
		SniperChomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperChomper>.NativeClassPtr, 100667297);
	}

	public SniperChomper(IntPtr pointer) : base(pointer)
	{
	}
}
