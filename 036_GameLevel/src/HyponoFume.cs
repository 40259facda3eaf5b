/*
 * Lets managed code use the native HyponoFume class, a FumeShroom subtype. Attack and Shoot1 are
 * dispatched through the object's actual native class, so overrides still apply, while
 * TrySetMindControl is invoked directly on its stored handle. Zombie arguments are passed to the
 * native runtime as pointers in a one-slot stack array, and Shoot1 returns null or a pooled Bullet
 * wrapper. Every call turns a reported native exception into a managed one. The static constructor
 * resolves the class and the four handles before any member can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class HyponoFume : FumeShroom
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101441, XrefRangeEnd = 101446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack(Zombie zombie)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // One-slot stack array holding the zombie's native pointer, zero when zombie is null; it
        // lives only for this call.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr* param_ = array;
        // Looks up Attack on the object's native class so the most derived native override
        // receives the zombie.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ret);
        // Rethrows a native exception from Attack as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101446, XrefRangeEnd = 101478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        IntPtr* param_ = null;
        // Virtual lookup with no arguments; ret receives any native exception.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        IntPtr intPtr2 = intPtr;
        Bullet result;
        // A zero pointer means no bullet was produced, so the wrapper returns null rather than
        // asking the pool for one.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // The object pool supplies the managed Bullet wrapper for this pointer.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Passes the zombie's native pointer to the native method through a one-slot argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TrySetMindControl(Zombie zombie)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr* param_ = array;
        // Invoked on the stored handle directly, with no virtual lookup, so no override on a
        // subclass is considered.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates the native object, binds it to this wrapper through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100856, RefRangeEnd = 100862, XrefRangeStart = 100856, XrefRangeEnd = 100862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HyponoFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr))
    {
        nint ret;
        IntPtr* param_ = stackalloc IntPtr[0] { };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Runs once before first use; NativeClassPtr must be set before initialization and the token
    /// lookups that follow.
    /// </summary>
    static HyponoFume()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HyponoFume>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HyponoFume");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HyponoFume>.NativeClassPtr);
        NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100670011);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100670012);
        NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100670013);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100670014);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public HyponoFume(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
