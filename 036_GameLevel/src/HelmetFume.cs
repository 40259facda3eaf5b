/*
 * Wraps a native IL2CPP object of class HelmetFume so managed code can call its Attack, Shoot1 and
 * constructor. The static constructor resolves the class pointer and three method pointers once.
 * Each instance method looks up the override on the native object, calls it through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Objects cross the
 * boundary as raw pointers, and returned ones are turned back into wrappers through the object
 * pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class HelmetFume : FumeShroom
{
    [CallerCount(0)]
    public unsafe override void Attack(Zombie zombie)
    {
        // Throws at once if this wrapper holds no native object, before any native call is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot argument array holds the zombie's native pointer; a null zombie is passed as
        // a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Resolving the virtual method on the live object means a native subclass override runs,
        // not just this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HelmetFume.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101147, XrefRangeEnd = 101164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HelmetFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        Bullet result;
        // A zero pointer means the native method returned null, so no wrapper is built.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Bullet>(intPtr2);
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 100856, RefRangeEnd = 100862, XrefRangeStart = 100856, XrefRangeEnd = 100862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public unsafe HelmetFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr))
    {
        IntPtr exception;
        // The chained constructor has already allocated the native object, and this call runs the
        // native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(HelmetFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public HelmetFume(IntPtr pointer) : base(pointer)
    {
    }

    static HelmetFume()
    {
        // The method lookups below need this class pointer, and the class must be initialised
        // before any of its methods is invoked.
        Il2CppClassPointerStore<HelmetFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HelmetFume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr);
        HelmetFume.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr, 100669972);
        HelmetFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr, 100669973);
        HelmetFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr, 100669974);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
