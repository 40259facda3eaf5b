/*
 * Makes a native bullet class derived from Bullet callable from managed code, with wrappers for
 * HitZombie and HitLand and a constructor. Class and method handles are resolved once in the
 * static constructor and shared by all instances. Each wrapper converts this and any argument to
 * native pointers, finds the override for the object's real native class, invokes it, and raises a
 * managed exception if the native call reported one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_magnetCactus : Bullet
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackIronArmor_Private_Int32_Zombie_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36351, XrefRangeEnd = 36361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Holds the single zombie argument for the runtime call. The zombie is not checked for
        // null here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Dispatched through the virtual method of the object's runtime class, so native overrides
        // below this class are respected.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Rethrows a native exception raised while the zombie is hit.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36361, XrefRangeEnd = 36367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // HitLand is called with a null argument array because it takes no parameters.
        IntPtr* intPtr = null;
        // Dispatched virtually, like HitZombie, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native instance through the pointer constructor, then runs its native
    /// constructor. Both steps are needed for a fully built object.
    /// </summary>
    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_magnetCactus()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        // Invoked directly, because constructors do not take part in virtual dispatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bullet_magnetCactus()
    {
        // Finds the native class by name in Assembly-CSharp.dll with an empty namespace. The
        // instance constructor relies on this pointer.
        Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_magnetCactus");
        // Runs the native class's static initialisation before method handles are taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr);
        // Each wrapped method gets its handle from its own metadata token on this class.
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr, 100664976);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr, 100664977);
        NativeMethodInfoPtr_AttackIronArmor_Private_Int32_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr, 100664978);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr, 100664979);
    }

    /// <summary>
    /// Wraps an already allocated native object without running its constructor again.
    /// </summary>
    public Bullet_magnetCactus(IntPtr pointer)
        : base(pointer)
    {
    }
}
