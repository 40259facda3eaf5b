/*
 * Exposes the native MagnetFume class, a FumeShroom subclass, by forwarding Attack, Shoot1 and
 * construction to native methods whose pointers the static constructor resolves. Calls dispatch
 * through the object's own virtual slot and pass arguments as an array of native pointers. Native
 * exceptions and returned objects are turned back into managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public class MagnetFume : FumeShroom
{
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103339, XrefRangeEnd = 103340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Attack(Zombie zombie)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter; the zombie goes in as its native pointer, using the conversion
		// without the NotNull check, unlike the one used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception thrown inside Attack surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103340, XrefRangeEnd = 103357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		Bullet result;
		// A zero pointer means the native method returned no bullet, which is reported as null;
		// otherwise the pool supplies a managed Bullet for that native object.
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(intPtr);
		}
		return result;
	}

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 100856, RefRangeEnd = 100862, XrefRangeStart = 100856, XrefRangeEnd = 100862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MagnetFume()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetFume>.NativeClassPtr))
    {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    static MagnetFume()
    {
        // The class pointer is set first, because class initialisation and the token lookups below
        // all read it.
        Il2CppClassPointerStore<MagnetFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetFume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetFume>.NativeClassPtr);
        NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetFume>.NativeClassPtr, 100670200);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetFume>.NativeClassPtr, 100670201);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetFume>.NativeClassPtr, 100670202);
    }

    public MagnetFume(IntPtr pointer)
        : base(pointer)
    {
    }
}
