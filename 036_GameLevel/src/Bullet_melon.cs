/*
 * Wraps the native melon bullet, a Bullet_cabbage subtype, exposing two static arrays along with
 * HitLand and HitZombie. The arrays live in native static storage, so one instance is shared by
 * all melon bullets and by native code; reads map the stored pointer back to a managed wrapper
 * through the object pool. HitLand and HitZombie forward to the IL2CPP runtime using handles
 * cached by the static constructor. Dispatch is virtual, so overrides in native subclasses run.
 * Native exceptions surface as managed ones after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Bullet_melon : Bullet_cabbage {
    /// <summary>
    /// Field handle for the native static collider array; both accessors of sharedCols read and
    /// write through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sharedCols;
    private static readonly IntPtr NativeFieldInfoPtr_zombies;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Zombie_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackOtherZombie_Public_Void_Zombie_MelonSputterType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class-wide rather than per bullet: a write replaces the array seen by every melon bullet at
    /// once.
    /// </summary>
    public static unsafe Il2CppReferenceArray<UnityEngine.Collider2D> sharedCols {
        get {
            IntPtr intPtr;
            // The runtime copies the static field's stored pointer into the local, so intPtr ends
            // up holding the array reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Bullet_melon.NativeFieldInfoPtr_sharedCols, (void*)&intPtr);
            IntPtr intPtr1 = intPtr;
            // A zero pointer maps to null; any other value is turned into a managed wrapper for
            // the native array by Il2CppObjectPool.
            Il2CppReferenceArray<UnityEngine.Collider2D> il2CppReferenceArray = (intPtr1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Collider2D>>(intPtr1));
            return il2CppReferenceArray;
        }
        // Stores the native pointer of value; assigning null writes a zero pointer, which the
        // getter then reads back as null.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Bullet_melon.NativeFieldInfoPtr_sharedCols, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe Il2CppReferenceArray<Zombie> zombies {
        get {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Bullet_melon.NativeFieldInfoPtr_zombies, (void*)&intPtr);
            IntPtr intPtr2 = intPtr;
            // Same pattern as sharedCols: zero gives null, otherwise the pool supplies a wrapper
            // typed as an array of Zombie.
            Il2CppReferenceArray<Zombie> il2CppReferenceArray = (intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Zombie>>(intPtr2));
            return il2CppReferenceArray;
        }
        // Replacing this array affects every melon bullet, since the field is static on the native
        // class.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Bullet_melon.NativeFieldInfoPtr_zombies, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36389, XrefRangeEnd = 36403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitLand() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrPtr = null;
        // The override is resolved for the object's runtime class, so a subclass's HitLand runs;
        // with no parameters the argument array is null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_melon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36403, XrefRangeEnd = 36430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitZombie(Zombie zombie) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Single-slot argument array; the zombie's native pointer is written into it, and that
        // pointer is zero when zombie is null.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_melon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        // Converts any native exception reported through the out pointer into a managed throw
        // before returning.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 33351, RefRangeEnd = 33397, XrefRangeStart = 33351, XrefRangeEnd = 33397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_melon() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr)) {
        IntPtr intPtr;
        IntPtr* intPtrPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bullet_melon.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_melon() {
        // Stores the class pointer before anything else, because every field and method lookup
        // that follows needs it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon");
        // Initializes the native class so its static fields, including sharedCols and zombies, are
        // ready before the accessors read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr);
        // Fields are found by name rather than by token, so these strings must match the native
        // field names exactly.
        Bullet_melon.NativeFieldInfoPtr_sharedCols = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, "sharedCols");
        Bullet_melon.NativeFieldInfoPtr_zombies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, "zombies");
        // Method handles are found by metadata token on the class pointer resolved above.
        Bullet_melon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, 100664984);
        Bullet_melon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, 100664985);
        Bullet_melon.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Zombie_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, 100664986);
        Bullet_melon.NativeMethodInfoPtr_AttackOtherZombie_Public_Void_Zombie_MelonSputterType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, 100664987);
        Bullet_melon.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, 100664988);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor.
    /// </summary>
    public Bullet_melon(IntPtr pointer) : base(pointer) {
    }
}
