/*
 * Wraps a native Bullet_cannon subtype that holds a sub-melon prefab, exposing that GameObject
 * field and the CannonEffect override. The prefab accessors read and write a reference stored
 * directly inside the native object, mapping pointers to managed GameObject wrappers through the
 * object pool. CannonEffect runs the native override, resolved for the object's actual class, and
 * unboxes its boolean result. The static constructor caches the class, field and method handles
 * that every other member relies on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class Bullet_melonCannon2 : Bullet_cannon {
    private static readonly IntPtr NativeFieldInfoPtr_subMelonPrefab;
    private static readonly IntPtr NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject subMelonPrefab {
        get {
            // Computes the field's address as the object's native base plus the offset reported by
            // the runtime.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bullet_melonCannon2.NativeFieldInfoPtr_subMelonPrefab));
            // The field holds a native object pointer, so one dereference yields the GameObject's
            // address.
            IntPtr intPtrObject = *(IntPtr*)intPtr;
            // A zero pointer means no prefab is assigned and maps to null; otherwise the pool
            // returns a managed wrapper.
            GameObject gameObject = (intPtrObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtrObject));
            return gameObject;
        }
        set {
            // The object pointer is fetched once and used both as the owner passed to the barrier
            // and as the base for the field address.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector learns of the new
            // reference; null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bullet_melonCannon2.NativeFieldInfoPtr_subMelonPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36495, XrefRangeEnd = 36513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool CannonEffect() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrPtr = null;
        // Keeps the invoke result, which for a bool return is a boxed native object.
        IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_melonCannon2.NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields a pointer to the boxed payload, and reading it as bool gives
        // the method's result.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
    }

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 33066, RefRangeEnd = 33079, XrefRangeStart = 33066, XrefRangeEnd = 33079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_melonCannon2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr)) {
        IntPtr intPtr;
        IntPtr* intPtrPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bullet_melonCannon2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_melonCannon2() {
        // Stored before the lookups below, each of which needs the class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melonCannon2");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr);
        // The name must match the native field for the prefab accessors to locate it.
        Bullet_melonCannon2.NativeFieldInfoPtr_subMelonPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr, "subMelonPrefab");
        // Handle for the native CannonEffect; the wrapper resolves it to the runtime class's
        // override on every call.
        Bullet_melonCannon2.NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr, 100664993);
        Bullet_melonCannon2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melonCannon2>.NativeClassPtr, 100664994);
    }

    /// <summary>
    /// Wraps an existing native object without allocation or construction.
    /// </summary>
    public Bullet_melonCannon2(IntPtr pointer) : base(pointer) {
    }
}
