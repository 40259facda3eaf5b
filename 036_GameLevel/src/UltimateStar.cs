/*
 * Exposes a native object of class UltimateStar, a StarFruit subclass, to managed code by reading
 * and writing its two object fields and calling its methods through the IL2CPP runtime. The static
 * constructor resolves the class pointer, the field handles and the method handles once, and every
 * other member depends on them. Accessors add a field's offset to the object's native address.
 * Methods pass a method handle, the object pointer and an argument array to il2cpp_runtime_invoke
 * and then rethrow any native exception. Returned object pointers become pooled wrappers, with
 * zero mapped to null, and value results are unboxed. The nested __c class does the same for
 * static fields and one Plant predicate.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = System.Object;

/// <summary>
/// Managed members here hold no game state of their own. Every read and write goes to the native
/// object that this wrapper points at.
/// </summary>
public class UltimateStar : StarFruit
{
    // Field: public UnityEngine.Transform star3
    public unsafe UnityEngine.Transform star3
    {
        get
        {
            // The field slot sits at the object's native base address plus the runtime-reported
            // offset. For example, a base of 0x1000 and an offset of 0x18 give a slot at 0x1018,
            // and the pointer-sized value stored there is the native reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateStar.NativeFieldInfoPtr_star3);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Transform result;
            // An empty slot holds zero, and that is returned as null instead of being wrapped.
            if (intPtr2 == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                // The pool turns the native pointer into a managed Transform wrapper, so callers
                // never handle raw pointers.
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write-barrier call rather than a plain memory write,
            // so the native collector is told that this object now references the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateStar.NativeFieldInfoPtr_star3))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field: public UnityEngine.GameObject star3Prefab
    public unsafe UnityEngine.GameObject star3Prefab
    {
        get
        {
            // Same slot arithmetic as star3, but this one uses the star3Prefab field handle, so
            // the two fields never share an offset lookup.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateStar.NativeFieldInfoPtr_star3Prefab);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            // A zero slot reads back as null.
            if (intPtr2 == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the star3 setter, this writes through the barrier so the collector tracks the
            // new GameObject reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateStar.NativeFieldInfoPtr_star3Prefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110080, XrefRangeEnd = 110083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Boolean OnStarUp()
    {
        // The returned pointer is discarded. The call only checks that this wrapper still refers
        // to a native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // OnStarUp takes no parameters, so a null argument array is passed.
        void** args = null;
        // The virtual lookup resolves the method against the object's actual runtime class, so an
        // override in a native subclass runs instead of UltimateStar's own body.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStar.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Any exception the native method raised is reported through the out value and rethrown
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, so unboxing yields a pointer to the payload, which
        // is then read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110083, XrefRangeEnd = 110114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimStarUpShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // AnimStarUpShoot is private and non-virtual, so its stored handle is invoked directly
        // with no per-object lookup. No result is read.
        IL2CPP.il2cpp_runtime_invoke(UltimateStar.NativeMethodInfoPtr_AnimStarUpShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110153, XrefRangeEnd = 110205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // Shoot1 is resolved virtually, like OnStarUp, and its return value is a native Bullet
        // pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStar.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Bullet result;
        // A zero pointer means no bullet was produced, and the caller receives null.
        if (intPtr == ((IntPtr)0))
        {
            result = null;
        }
        else
        {
            // A non-zero pointer is wrapped as a Bullet through the pool.
            result = Il2CppObjectPool.Get<Bullet>(intPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110205, XrefRangeEnd = 110207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // Update is dispatched virtually with no arguments and no result.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStar.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110207, XrefRangeEnd = 110210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // GetBulletType is resolved virtually. Its result comes back boxed like any value type.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStar.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The unboxed payload is read as BulletType, which assumes that the managed enum has the
        // same underlying size as the native one.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 110221, RefRangeEnd = 110223, XrefRangeStart = 110210, XrefRangeEnd = 110221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Int32 GetBulletDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // GetBulletDamage is private, so the stored handle is used as is, with no virtual
        // resolution.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateStar.NativeMethodInfoPtr_GetBulletDamage_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed Int32 result is unboxed and read as a 32-bit integer.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110244, XrefRangeEnd = 110262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // SearchZombie is resolved virtually and returns a native GameObject pointer, or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStar.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        GameObject result;
        // A zero pointer, meaning no GameObject was returned, becomes null.
        if (intPtr == ((IntPtr)0))
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110262, XrefRangeEnd = 110272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlantShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // PlantShootUpdate is resolved virtually, takes no arguments and has no result.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStar.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two steps are needed for a new instance. il2cpp_object_new allocates the native object,
    /// which is handed to the pointer constructor. The native .ctor is then invoked on it, because
    /// allocation alone does not run the constructor body.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(UltimateStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This constructor wraps an existing native object without allocating one or running its
    /// constructor, which is the form used when the pool wraps a returned pointer.
    /// </summary>
    public UltimateStar(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The static constructor runs before the first instance is created or any static member is
    /// used, so every handle below is set before any wrapper member can read it.
    /// </summary>
    static UltimateStar()
    {
        // The class is found by assembly file, an empty namespace and its class name.
        Il2CppClassPointerStore<UltimateStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateStar");
        // The native class is initialised before its fields and methods are looked up, so its
        // static state is ready before any wrapper touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr);
        // Field handles are resolved by their native names and later supply the offsets used by
        // the star3 and star3Prefab accessors.
        UltimateStar.NativeFieldInfoPtr_star3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, "star3");
        UltimateStar.NativeFieldInfoPtr_star3Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, "star3Prefab");
        // Method handles are resolved by metadata token, so each token must match the
        // Assembly-CSharp.dll that is loaded at runtime.
        UltimateStar.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100670953);
        UltimateStar.NativeMethodInfoPtr_AnimStarUpShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100670954);
        UltimateStar.NativeMethodInfoPtr_SetIFVStars_Private_Void_Int32_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100670955);
        UltimateStar.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100670956);
        UltimateStar.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100670957);
        UltimateStar.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100670958);
        UltimateStar.NativeMethodInfoPtr_GetBulletDamage_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100670959);
        // This handle is read by SetBullet below, which is the only member that passes arguments
        // of two different kinds.
        UltimateStar.NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100670960);
        UltimateStar.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100670961);
        UltimateStar.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100670962);
        UltimateStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100670963);
    }

    // Nested type: UltimateStar/<>c
    [Serializable]
    [ObfuscatedName("UltimateStar/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Field: public static readonly UltimateStar/<>c <>9
        public static unsafe UltimateStar.__c __9
        {
            // Static fields have no object base address, so the value is copied into a local
            // through il2cpp_field_static_get_value instead of through pointer arithmetic.
            get
            {
                IntPtr intPtr2;
                IL2CPP.il2cpp_field_static_get_value(UltimateStar.__c.NativeFieldInfoPtr___9, (void*)(&intPtr2));
                IntPtr intPtr = intPtr2;
                UltimateStar.__c result;
                // A zero value means no shared instance is stored yet, and null is returned.
                if (intPtr == ((IntPtr)0))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UltimateStar.__c>(intPtr);
                }
                return result;
            }
            set
            {
                // The static setter writes through the runtime's static-field call, keyed by the
                // same handle the getter uses.
                IL2CPP.il2cpp_field_static_set_value(UltimateStar.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field: public static System.Func`2<Plant,System.Boolean> <>9__5_0
        public static unsafe Il2CppSystem.Func<Plant, bool> __9__5_0
        {
            // This static field holds a Func<Plant, bool> and is read the same way as __9.
            get
            {
                IntPtr intPtr2;
                IL2CPP.il2cpp_field_static_get_value(UltimateStar.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr2));
                IntPtr intPtr = intPtr2;
                Il2CppSystem.Func<Plant, bool> result;
                // A zero value means no delegate is stored in the field yet, so null is returned.
                if (intPtr == ((IntPtr)0))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
                }
                return result;
            }
            set
            {
                // Assigning here replaces the delegate stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(UltimateStar.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The predicate takes a single Plant, so a one-slot argument array is built on the stack
        /// with the plant's native pointer in it.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Shoot1_b__5_0(Plant p)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The local named zero is the out slot for the native exception, which is checked
            // right after the call.
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            // The handle is invoked directly with this __c instance as the target, and the boxed
            // result is unboxed as a bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateStar.__c.NativeMethodInfoPtr__Shoot1_b__5_0_Internal_Boolean_Plant_0, intPtr, ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Like UltimateStar's constructor, this allocates a native __c and then runs its native
        /// .ctor on it.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateStar.__c>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(UltimateStar.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This constructor wraps an existing native __c pointer, for example the value that __9
        /// reads, without constructing a new one.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) { }

        static __c()
        {
            // The nested class is found under UltimateStar's stored class pointer, so that pointer
            // must already be set or the lookup cannot find "<>c".
            Il2CppClassPointerStore<UltimateStar.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, "<>c");
            // The nested class is initialised before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateStar.__c>.NativeClassPtr);
            // The static field handles are looked up by their native names, including the angle
            // brackets.
            UltimateStar.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStar.__c>.NativeClassPtr, "<>9");
            UltimateStar.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStar.__c>.NativeClassPtr, "<>9__5_0");
            // The method handles are resolved by token within the nested class.
            UltimateStar.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar.__c>.NativeClassPtr, 100670965);
            UltimateStar.__c.NativeMethodInfoPtr__Shoot1_b__5_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar.__c>.NativeClassPtr, 100670966);
        }

        // Field: private static readonly System.IntPtr NativeFieldInfoPtr___9
        private static readonly IntPtr NativeFieldInfoPtr___9;

        // Field: private static readonly System.IntPtr NativeFieldInfoPtr___9__5_0
        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

        // Field: private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Field: private static readonly System.IntPtr NativeMethodInfoPtr__Shoot1_b__5_0_Internal_Boolean_Plant_0
        private static readonly IntPtr NativeMethodInfoPtr__Shoot1_b__5_0_Internal_Boolean_Plant_0;
    }

    // Field: private static readonly System.IntPtr NativeFieldInfoPtr_star3
    private static readonly IntPtr NativeFieldInfoPtr_star3;

    // Field: private static readonly System.IntPtr NativeFieldInfoPtr_star3Prefab
    private static readonly IntPtr NativeFieldInfoPtr_star3Prefab;

    // Field: private static readonly System.IntPtr NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0
    private static readonly IntPtr NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0;

    // Field: private static readonly System.IntPtr NativeMethodInfoPtr_AnimStarUpShoot_Private_Void_0
    private static readonly IntPtr NativeMethodInfoPtr_AnimStarUpShoot_Private_Void_0;

    // Field: private static readonly System.IntPtr NativeMethodInfoPtr_SetIFVStars_Private_Void_Int32_Vector2_Single_0
    private static readonly IntPtr NativeMethodInfoPtr_SetIFVStars_Private_Void_Int32_Vector2_Single_0;

    // Field: private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    // Field: private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    // Field: private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    // Field: private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletDamage_Private_Int32_0
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletDamage_Private_Int32_0;

    // Field: private static readonly System.IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0
    private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;

    // Field: private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0
    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

    // Field: private static readonly System.IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0
    private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

    // Field: private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// SetBullet passes two arguments, so a two-entry array is built on the stack. The first entry
    /// holds the Transform's native pointer and the second holds the address of the enum value.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void SetBullet(Transform _transform, BulletMoveWay theMovingWay)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(_transform);
        // A value-type argument is passed as a pointer to its data, here the parameter's own stack
        // copy, which stays valid only for the duration of this call.
        args[1] = (IntPtr)(&theMovingWay);
        IntPtr exc;
        // As with the other virtual methods, the override is resolved for the object's runtime
        // class before it is invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
