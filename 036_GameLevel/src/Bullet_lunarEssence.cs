/*
 * Exposes a native bullet class derived from Bullet to managed code, with wrappers for InitData,
 * HitZombie and HitLand and a constructor. The static constructor resolves the class pointer and
 * then four method handles by token, which every instance shares. Each of the three method
 * wrappers checks this, builds its argument pointers, finds the override for the object's real
 * native class, and invokes it. Native exceptions come back through an out pointer and are
 * rethrown as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_lunarEssence : Bullet
{
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36249, XrefRangeEnd = 36250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // InitData has no parameters, so null is passed where the argument array would go.
        IntPtr* intPtr = null;
        // The lookup is virtual, so a native subclass's InitData runs if the object is one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13953)]
    [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The stack buffer only has to outlive the invoke call, because the runtime reads the
        // argument during the call itself.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The zombie pointer in the buffer is the only argument. Whatever the native HitZombie
        // does to the zombie happens inside this call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Rethrows a native exception as a managed one, so callers see failures in the native
        // handler as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36250, XrefRangeEnd = 36305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // Dispatches HitLand the same way as HitZombie, but with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates the native object first and then calls its native constructor. Skipping the second
    /// step would leave a native object whose constructor never ran.
    /// </summary>
    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_lunarEssence()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bullet_lunarEssence()
    {
        // Stores the class pointer so that the parameterless constructor can allocate. The static
        // constructor runs before any instance is created.
        Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_lunarEssence");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr);
        // Each handle comes from its own metadata token on this class. The four lookups do not
        // depend on each other, but all of them need the class pointer set above.
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr, 100664967);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr, 100664968);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr, 100664969);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr, 100664970);
    }

    /// <summary>
    /// Used to wrap a pointer to an existing native object. Its native constructor is not run
    /// again.
    /// </summary>
    public Bullet_lunarEssence(IntPtr pointer)
        : base(pointer)
    {
    }
}
