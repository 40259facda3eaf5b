/*
 * Exposes a native game object type, a zombie subclass, to managed code by forwarding every call
 * and field access into the IL2CPP runtime. The static constructor runs first and resolves the
 * class, the throwTime field and each method, by name or token, into static pointers. Every
 * wrapper method then hands one of those pointers to il2cpp_runtime_invoke with the object's
 * pointer and packed arguments, and rethrows any native exception. Lifecycle and overridable
 * methods are looked up virtually on the live object, while the others call the exact resolved
 * method. A nested type wraps two native static fields, a shared instance and a cached
 * Plant-to-bool delegate, plus one filter method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: the wrapper carries only the native object pointer, and all
/// data lives in the native object.
/// </summary>
public class DrownZombie : Zombie
{
    /// <summary>
    /// Wraps a native object that already exists without running the native constructor; the
    /// parameterless constructor below chains here after allocating.
    /// </summary>
    public DrownZombie(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float throwTime
    {
        get
        {
            // Reads the float straight from native memory at object base plus the runtime field
            // offset, fetched on every access; with the object at address A and an offset of 16,
            // the value comes from A+16.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownZombie.NativeFieldInfoPtr_throwTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownZombie.NativeFieldInfoPtr_throwTime)) = value;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 120637, RefRangeEnd = 120638, XrefRangeStart = 120636, XrefRangeEnd = 120637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Resolving through il2cpp_object_get_virtual_method picks the override for the object's
        // actual native class, so a derived type's Awake runs rather than this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DrownZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr ex);
        // Turns a non-zero exception pointer from the native call into a managed exception; when
        // the call succeeded, ex is zero and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 120640, RefRangeEnd = 120641, XrefRangeStart = 120638, XrefRangeEnd = 120640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // Resolved virtually like Awake, so a native subclass override of Start is honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DrownZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120641, XrefRangeEnd = 120644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        // Same virtual dispatch pattern, with no arguments and no result.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DrownZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 120649, RefRangeEnd = 120651, XrefRangeStart = 120644, XrefRangeEnd = 120649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartThrow()
    {
        // Invokes the resolved method pointer directly, with no virtual lookup, so exactly this
        // class's StartThrow runs.
        IL2CPP.il2cpp_runtime_invoke(DrownZombie.NativeMethodInfoPtr_StartThrow_Private_Void_0, this.Pointer, null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120651, XrefRangeEnd = 120668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe DrownProjectile GetDrownWeapon()
    {
        // Virtual lookup, so a subclass can supply a different projectile; the native call returns
        // an object pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DrownZombie.NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_New_DrownProjectile_0), this.Pointer, null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        // A zero pointer becomes null; otherwise the pool supplies the managed DrownProjectile
        // wrapper for that native object.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DrownProjectile>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120668, XrefRangeEnd = 120677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimThrow()
    {
        // Direct, non-virtual call with no arguments.
        IL2CPP.il2cpp_runtime_invoke(DrownZombie.NativeMethodInfoPtr_AnimThrow_Private_Void_0, this.Pointer, null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe bool CheckPlant(Plant plant)
    {
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
        // The runtime takes arguments as an array of pointers; here it is a single slot holding
        // the plant's object pointer.
        void** ptr2 = &ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DrownZombie.NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0, this.Pointer, (void**)ptr2, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native bool comes back boxed; unboxing gives a pointer to its data, and the first
        // byte is read, so any non-zero byte means true.
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120736, XrefRangeEnd = 120744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Packs the collider pointer as the only argument for a direct call.
        void** ptr2 = &ptr;
        IL2CPP.il2cpp_runtime_invoke(DrownZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, this.Pointer, (void**)ptr2, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120744, XrefRangeEnd = 120753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arm);
        void** ptr2 = &ptr;
        // Virtual dispatch with one GameObject argument, so an override in a native subclass
        // receives the arm.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DrownZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), this.Pointer, (void**)ptr2, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static DrownZombie()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<DrownZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrownZombie");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr);
        // Looked up by name; the throwTime property turns this into an offset on each access.
        DrownZombie.NativeFieldInfoPtr_throwTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, "throwTime");
        // Methods are resolved by metadata token, and each result goes into the static pointer
        // field that the matching wrapper method invokes.
        DrownZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100671857);
        DrownZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100671858);
        DrownZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100671859);
        DrownZombie.NativeMethodInfoPtr_StartThrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100671860);
        DrownZombie.NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_New_DrownProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100671861);
        DrownZombie.NativeMethodInfoPtr_AnimThrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100671862);
        DrownZombie.NativeMethodInfoPtr_Shoot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100671863);
        DrownZombie.NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100671864);
        DrownZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100671865);
        DrownZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100671866);
        DrownZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, 100671867);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 120757, RefRangeEnd = 120760, XrefRangeStart = 120753, XrefRangeEnd = 120757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DrownZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr))
    {
        // Two steps are needed: il2cpp_object_new only allocates the native object, and this call
        // then runs its native constructor.
        IL2CPP.il2cpp_runtime_invoke(DrownZombie.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Each pointer field is written once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_throwTime;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartThrow_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_New_DrownProjectile_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Serializable]
    [ObfuscatedName("DrownZombie/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownZombie.__c>.NativeClassPtr))
        {
            // Same allocate-then-construct pattern as the outer class, using base.Pointer for the
            // new native object.
            IL2CPP.il2cpp_runtime_invoke(DrownZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe bool _Shoot_b__7_0(Plant p)
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            void** ptr2 = &ptr;
            // Calls the native filter on this instance with the plant as its single argument, and
            // unboxes the bool result the same way CheckPlant does.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DrownZombie.__c.NativeMethodInfoPtr__Shoot_b__7_0_Internal_Boolean_Plant_0, base.Pointer, (void**)ptr2, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        static __c()
        {
            // Looked up as a nested type under the outer class pointer, so it depends on
            // DrownZombie's class pointer having been stored already.
            Il2CppClassPointerStore<DrownZombie.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrownZombie.__c>.NativeClassPtr);
            DrownZombie.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownZombie.__c>.NativeClassPtr, "<>9");
            DrownZombie.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownZombie.__c>.NativeClassPtr, "<>9__7_0");
            DrownZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie.__c>.NativeClassPtr, 100671869);
            DrownZombie.__c.NativeMethodInfoPtr__Shoot_b__7_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownZombie.__c>.NativeClassPtr, 100671870);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe DrownZombie.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the pointer-sized static value into a local, because a static field
                // cannot be read by offset from an instance.
                IL2CPP.il2cpp_field_static_get_value(DrownZombie.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DrownZombie.__c>(intPtr2);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field, replacing
                // the shared instance seen by native code.
                IL2CPP.il2cpp_field_static_set_value(DrownZombie.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Plant, bool> __9__7_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DrownZombie.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the delegate has not been cached yet and yields null;
                // otherwise the pooled Func wrapper is returned.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2);
            }
            set
            {
                // Writes the delegate's native pointer, so native code that reads this field
                // afterwards uses the new delegate.
                IL2CPP.il2cpp_field_static_set_value(DrownZombie.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These field pointers are used only by the static property accessors above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Shoot_b__7_0_Internal_Boolean_Plant_0;
    }
}
