/*
 * Exposes a native bullet type to managed code as a thin proxy, so every member forwards to the
 * IL2CPP runtime instead of holding game logic itself. The static constructor runs first: it finds
 * the native class in Assembly-CSharp.dll and caches its method handles. HitZombie, HitLand and
 * the parameterless constructor then pass those handles to il2cpp_runtime_invoke together with
 * this object's native pointer. Native exceptions come back through an out pointer and are
 * rethrown as managed ones after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;

public class Bullet_magnetStar : Bullet_star {
    /// <summary>
    /// Handle cached by the static constructor; HitZombie resolves it against the object's runtime
    /// class before every call rather than invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackIronArmor_Private_Int32_Zombie_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36367, XrefRangeEnd = 36376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitZombie(Zombie zombie) {
        // The result is discarded; the call matters only because it throws for a wrapper without a
        // native object, before any argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One stack slot holds the single argument; a null zombie becomes a zero pointer, so the
        // native method receives null instead of this wrapper throwing.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // class, so an override in a native subclass runs instead of this class's version.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_magnetStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        // The out pointer stays zero when the native call finished normally; otherwise it holds
        // the native exception, which this turns into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36376, XrefRangeEnd = 36389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitLand() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // HitLand takes no arguments, so a null argument array is passed to the runtime.
        IntPtr* intPtrPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_magnetStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_magnetStar() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr)) {
        IntPtr intPtr;
        IntPtr* intPtrPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bullet_magnetStar.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_magnetStar() {
        // The class pointer must be stored before the lookups below, since each of them reads it;
        // the empty string is the namespace, placing the class at the assembly's top level.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_magnetStar");
        // Running class initialization here sets up the native type's static state before any
        // wrapped member can touch it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr);
        // Methods are found by metadata token, so these numbers must match the native assembly
        // that this class is bound to.
        Bullet_magnetStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr, 100664980);
        Bullet_magnetStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr, 100664981);
        Bullet_magnetStar.NativeMethodInfoPtr_AttackIronArmor_Private_Int32_Zombie_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr, 100664982);
        Bullet_magnetStar.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr, 100664983);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor chains through it after allocation.
    /// </summary>
    public Bullet_magnetStar(IntPtr pointer) : base(pointer) {
    }
}
