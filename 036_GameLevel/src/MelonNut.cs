/*
 * Exposes the native MelonNut class, a WallNut subclass, to managed code by forwarding every
 * method and field access into the IL2CPP runtime. The static constructors resolve the class,
 * method and field pointers once, and every wrapper reads those cached pointers, so they must be
 * set before any call goes through. Virtual members are looked up on the object's actual native
 * class first, while private members invoke their cached pointer directly. Native exceptions come
 * back through an out pointer and are rethrown as managed ones. Nested proxies cover a class
 * holding a shared instance and a cached Func<Zombie, bool>, an async state machine and an
 * enumerator, whose properties read and write native fields at their offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Declares no instance fields of its own, so all game state lives in the native object and every
/// member reads or changes it through the runtime.
/// </summary>
public class MelonNut : WallNut
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83848, XrefRangeEnd = 83859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // Throws before any native work if this wrapper is not bound to a native object; the
        // returned pointer is discarded and fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // Resolves Start against the object's runtime class, so an override in a native subclass
        // runs instead of this class's body; the null argument array matches the parameterless
        // signature.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonNut.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        // A native exception arrives as a non-zero pointer in value and is rethrown here, so
        // callers see native failures as ordinary managed exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83869, XrefRangeEnd = 83880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlantInjured(Il2CppSystem.Object obj)
    {
        // Guard against an unbound wrapper; it runs before the argument pointer is taken.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // One-slot argument array on the stack: reference arguments are passed as their native
        // object pointer. Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null
        // obj becomes a zero pointer instead of throwing.
        IntPtr* a = stackalloc IntPtr[1];
        *a = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The native method is private, so the cached pointer is invoked directly with no virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(MelonNut.NativeMethodInfoPtr_OnPlantInjured_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83889, XrefRangeEnd = 83905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // Same virtual lookup as Start; the whole native body runs inside this one call and
        // nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonNut.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83905, XrefRangeEnd = 83919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SearchUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // Private native method, invoked directly through its cached pointer with no arguments.
        IL2CPP.il2cpp_runtime_invoke(MelonNut.NativeMethodInfoPtr_SearchUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83924, XrefRangeEnd = 83925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // The collider is passed as its native pointer; a null collision goes through as zero.
        IntPtr* a = stackalloc IntPtr[1];
        *a = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Virtual lookup, so the most derived native OnTriggerStay2D receives the collider.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonNut.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 83946, RefRangeEnd = 83949, XrefRangeStart = 83925, XrefRangeEnd = 83946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Zombie GetTargetZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // For a reference return the runtime hands back the native object pointer itself rather
        // than a boxed value.
        IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MelonNut.NativeMethodInfoPtr_GetTargetZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr intPtr = il2cpp_runtime_invoke;
        // Zero maps to null, so callers must handle a missing target; otherwise the object pool
        // supplies a managed Zombie wrapper for that pointer.
        return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Zombie>(intPtr);
    }

    /// <summary>
    /// Native method pointer for GetBulletType, filled in by the static constructor along with the
    /// other method pointers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0;

    [CallerCount(0)]
    public virtual unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // Virtual lookup lets a native subclass supply its own bullet type.
        IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonNut.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        // The runtime boxes value-type returns, so the result is unboxed and the BulletType data
        // at that address is copied out by dereference.
        return *(BulletType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83949, XrefRangeEnd = 83985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // Private native method, invoked directly with an empty argument list.
        IL2CPP.il2cpp_runtime_invoke(MelonNut.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83985, XrefRangeEnd = 83992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckBullet(Bullet originalBullet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // The bullet is passed as its native pointer; the nested _CheckBullet_d__12 state machine
        // has a matching originalBullet field of the same type.
        IntPtr* a = stackalloc IntPtr[1];
        *a = IL2CPP.Il2CppObjectBaseToPtr(originalBullet);
        // Direct invoke of the private method; the call returns once the native method does, and
        // the managed side gets nothing back to await.
        IL2CPP.il2cpp_runtime_invoke(MelonNut.NativeMethodInfoPtr_CheckBullet_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83992, XrefRangeEnd = 83999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // Virtual lookup, so a subclass's native OnAfterInitText runs if it has one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonNut.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MelonNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonNut>.NativeClassPtr))
    {
        IntPtr value;
        // il2cpp_object_new only allocates, so without this call the native object would keep
        // default field values.
        IL2CPP.il2cpp_runtime_invoke(MelonNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83999, XrefRangeEnd = 84005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _OnAfterInitText_b__13_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // The result is a native string pointer, not a boxed value.
        IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MelonNut.NativeMethodInfoPtr__OnAfterInitText_b__13_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        // Converts the native string into a managed string, so later changes on the native side
        // are not reflected in the returned value.
        return IL2CPP.Il2CppStringToManaged(il2cpp_runtime_invoke);
    }

    static MelonNut()
    {
        // Looks the class up by assembly file, empty namespace and class name; every pointer below
        // is resolved from this class pointer, so it must come first.
        Il2CppClassPointerStore<MelonNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonNut");
        // Runs the native class's static initialisation before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonNut>.NativeClassPtr);
        // Methods are bound by metadata token rather than by name; each token picks one method of
        // this class in the loaded assembly, so the tokens must match that assembly.
        MelonNut.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668277);
        MelonNut.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668278);
        MelonNut.NativeMethodInfoPtr_OnPlantInjured_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668279);
        MelonNut.NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668280);
        MelonNut.NativeMethodInfoPtr_SaveDamage_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668281);
        MelonNut.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668282);
        MelonNut.NativeMethodInfoPtr_SearchUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668283);
        MelonNut.NativeMethodInfoPtr_GetTempShield_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668284);
        MelonNut.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668285);
        MelonNut.NativeMethodInfoPtr_GetTargetZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668286);
        // GetBulletType's pointer is resolved in the same run of tokens as the fields declared
        // further down.
        MelonNut.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668287);
        MelonNut.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668288);
        MelonNut.NativeMethodInfoPtr_CheckBullet_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668289);
        MelonNut.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668290);
        MelonNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668291);
        MelonNut.NativeMethodInfoPtr__OnAfterInitText_b__13_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100668292);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// object pool and the parameterless constructor both create wrappers this way.
    /// </summary>
    public MelonNut(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the nested native type &lt;&gt;c, which keeps a shared instance in its static
    /// field &lt;&gt;9 and a Func&lt;Zombie, bool&gt; in &lt;&gt;9__12_0.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("MelonNut/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the static &lt;&gt;9, used by the __9 property through
        /// il2cpp_field_static_get_value and set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Field handle for the static &lt;&gt;9__12_0, used by the __9__12_0 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the Zombie-to-bool method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CheckBullet_b__12_0_Internal_Boolean_Zombie_0;

        /// <summary>
        /// Allocates a native &lt;&gt;c and then runs its native constructor on it, in the same
        /// order as MelonNut's own parameterless constructor.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonNut.__c>.NativeClassPtr))
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(MelonNut.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe bool _CheckBullet_b__12_0(Zombie a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MelonNut.__c.NativeMethodInfoPtr__CheckBullet_b__12_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // The bool comes back boxed and is read from the unboxed data.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
        }

        static __c()
        {
            // Nested types are found from the outer class pointer by their native name, so
            // MelonNut's class pointer must already be set.
            Il2CppClassPointerStore<MelonNut.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonNut.__c>.NativeClassPtr);
            // Static fields are looked up by name, while methods below use metadata tokens.
            MelonNut.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonNut.__c>.NativeClassPtr, "<>9");
            MelonNut.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonNut.__c>.NativeClassPtr, "<>9__12_0");
            MelonNut.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut.__c>.NativeClassPtr, 100668294);
            MelonNut.__c.NativeMethodInfoPtr__CheckBullet_b__12_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut.__c>.NativeClassPtr, 100668295);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static field's current pointer on every get, so nothing is cached on the
        /// managed side; zero means the field is unset and yields null.
        /// </summary>
        public static unsafe MelonNut.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MelonNut.__c.NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MelonNut.__c>(intPtr);
            }
            set
            {
                // Stores the wrapper's native pointer in the static field; passing null stores
                // zero.
                IL2CPP.il2cpp_field_static_set_value(MelonNut.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read pattern as __9; null is returned until the native field has been assigned a
        /// delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Zombie, bool> __9__12_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MelonNut.__c.NativeFieldInfoPtr___9__12_0, &value);
                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MelonNut.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for CheckBullet's async state machine, a boxed value type whose fields hold its state,
    /// the AsyncVoidMethodBuilder, the bullet argument, the owning MelonNut and a pending
    /// UniTask.Awaiter.
    /// </summary>
    [ObfuscatedName("MelonNut/<CheckBullet>d__12")]
    public sealed class _CheckBullet_d__12 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for &lt;&gt;1__state, the int that records which step the machine is at.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_originalBullet;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles for the two IAsyncStateMachine methods, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83763, XrefRangeEnd = 83842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The type is a value type, so the boxed object is unboxed first and the native method
            // receives a pointer to the struct data, the form value-type instance methods take.
            IL2CPP.il2cpp_runtime_invoke(MelonNut._CheckBullet_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The state machine argument is passed as its native object pointer.
            IntPtr* a = stackalloc IntPtr[1];
            *a = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same unboxing as MoveNext, so SetStateMachine acts on the struct data inside this
            // box.
            IL2CPP.il2cpp_runtime_invoke(MelonNut._CheckBullet_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)a, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static _CheckBullet_d__12()
        {
            // Found through MelonNut's class pointer by its nested native name.
            Il2CppClassPointerStore<MelonNut._CheckBullet_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, "<CheckBullet>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonNut._CheckBullet_d__12>.NativeClassPtr);
            MelonNut._CheckBullet_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonNut._CheckBullet_d__12>.NativeClassPtr, "<>1__state");
            MelonNut._CheckBullet_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonNut._CheckBullet_d__12>.NativeClassPtr, "<>t__builder");
            MelonNut._CheckBullet_d__12.NativeFieldInfoPtr_originalBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonNut._CheckBullet_d__12>.NativeClassPtr, "originalBullet");
            MelonNut._CheckBullet_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonNut._CheckBullet_d__12>.NativeClassPtr, "<>4__this");
            MelonNut._CheckBullet_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonNut._CheckBullet_d__12>.NativeClassPtr, "<>u__1");
            MelonNut._CheckBullet_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut._CheckBullet_d__12>.NativeClassPtr, 100668296);
            MelonNut._CheckBullet_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut._CheckBullet_d__12>.NativeClassPtr, 100668297);
        }

        /// <summary>
        /// Binds to an existing native box of the struct; nothing is initialised.
        /// </summary>
        public _CheckBullet_d__12(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of the struct with zeroed fields; no native constructor runs,
        /// so every field starts at its default.
        /// </summary>
        public _CheckBullet_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonNut._CheckBullet_d__12>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the int directly at the object's address plus the field's native offset;
                // no runtime call and no exception check are involved.
                return *(int*)((IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonNut._CheckBullet_d__12.NativeFieldInfoPtr___1__state)));
            }
            // Writes in place, so the native state machine sees the new state at once.
            set
            {
                *(int*)((IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonNut._CheckBullet_d__12.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                // Address of the builder's bytes inside this object.
                IntPtr dst = (IntPtr)((IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonNut._CheckBullet_d__12.NativeFieldInfoPtr___t__builder)));
                // Boxing copies those bytes into a new object, so the returned builder is a
                // snapshot and changes to it do not reach the state machine; there is no setter.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, dst));
            }
        }

        public unsafe Bullet originalBullet
        {
            get
            {
                // Reads the stored native pointer from the field's offset.
                IntPtr value = *(IntPtr*)((IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonNut._CheckBullet_d__12.NativeFieldInfoPtr_originalBullet)));
                // Zero maps to null; otherwise the object pool gives the Bullet wrapper for that
                // pointer.
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(value);
            }
            set
            {
                // Reference stores use the base pointer and the field address together so the GC
                // write barrier sees the owning object.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the collector about the new reference; the int fields
                // are written with a plain store because they hold no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MelonNut._CheckBullet_d__12.NativeFieldInfoPtr_originalBullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MelonNut __4__this
        {
            get
            {
                // Pointer to the MelonNut that owns this state machine, read from its field
                // offset.
                IntPtr value = *(IntPtr*)((IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonNut._CheckBullet_d__12.NativeFieldInfoPtr___4__this)));
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MelonNut>(value);
            }
            set
            {
                // Same barrier-backed store as originalBullet; a null value stores zero.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MelonNut._CheckBullet_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                // Address of the stored awaiter inside this object.
                IntPtr dst = (IntPtr)((IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonNut._CheckBullet_d__12.NativeFieldInfoPtr___u__1)));
                // As with the builder, boxing copies the awaiter, so the returned value does not
                // track later changes to the native field.
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, dst));
            }
        }
    }

    /// <summary>
    /// Proxy for the enumerator behind GetTempShield, a reference type whose fields hold its state,
    /// current item, owning MelonNut, the int value it was given and a &lt;max&gt;5__2 int.
    /// </summary>
    [ObfuscatedName("MelonNut/<GetTempShield>d__7")]
    public sealed class _GetTempShield_d__7 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr__max_5__2;

        /// <summary>
        /// Handle for the native constructor that takes an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose through its cached pointer with no arguments.
        /// </summary>
        [CallerCount(13953)]
        [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(MelonNut._GetTempShield_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83842, XrefRangeEnd = 83843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MelonNut._GetTempShield_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // The bool result is boxed by the runtime and read from the unboxed data.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
        }

        /// <summary>
        /// Returns the current item through the generic IEnumerator&lt;object&gt; getter.
        /// </summary>
        public unsafe Il2CppSystem.Object dr
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16413, RefRangeEnd = 16427, XrefRangeStart = 16413, XrefRangeEnd = 16427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MelonNut._GetTempShield_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr = il2cpp_runtime_invoke;
                // Zero maps to null; otherwise the pooled Il2CppSystem.Object wrapper is returned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83843, XrefRangeEnd = 83848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(MelonNut._GetTempShield_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Returns the current item through the non-generic IEnumerator getter, which has its own
        /// native method handle separate from dr's.
        /// </summary>
        public unsafe Il2CppSystem.Object ds
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16413, RefRangeEnd = 16427, XrefRangeStart = 16413, XrefRangeEnd = 16427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MelonNut._GetTempShield_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr = il2cpp_runtime_invoke;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        static _GetTempShield_d__7()
        {
            // Found through MelonNut's class pointer by its nested native name.
            Il2CppClassPointerStore<MelonNut._GetTempShield_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, "<GetTempShield>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonNut._GetTempShield_d__7>.NativeClassPtr);
            MelonNut._GetTempShield_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonNut._GetTempShield_d__7>.NativeClassPtr, "<>1__state");
            MelonNut._GetTempShield_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonNut._GetTempShield_d__7>.NativeClassPtr, "<>2__current");
            MelonNut._GetTempShield_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonNut._GetTempShield_d__7>.NativeClassPtr, "<>4__this");
            // Field handles are looked up by name and method handles by token.
            MelonNut._GetTempShield_d__7.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonNut._GetTempShield_d__7>.NativeClassPtr, "value");
            MelonNut._GetTempShield_d__7.NativeFieldInfoPtr__max_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonNut._GetTempShield_d__7>.NativeClassPtr, "<max>5__2");
            MelonNut._GetTempShield_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut._GetTempShield_d__7>.NativeClassPtr, 100668298);
            MelonNut._GetTempShield_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut._GetTempShield_d__7>.NativeClassPtr, 100668299);
            MelonNut._GetTempShield_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut._GetTempShield_d__7>.NativeClassPtr, 100668300);
            // The generic and non-generic Current getters are separate native methods, so each
            // gets its own token.
            MelonNut._GetTempShield_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut._GetTempShield_d__7>.NativeClassPtr, 100668301);
            MelonNut._GetTempShield_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut._GetTempShield_d__7>.NativeClassPtr, 100668302);
            MelonNut._GetTempShield_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut._GetTempShield_d__7>.NativeClassPtr, 100668303);
        }

        /// <summary>
        /// Binds to an existing native enumerator; nothing is initialised.
        /// </summary>
        public _GetTempShield_d__7(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Plain int read at the field offset; no runtime call or exception check.
                return *(int*)((IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonNut._GetTempShield_d__7.NativeFieldInfoPtr___1__state)));
            }
            // Writes the state in place on the native object.
            set
            {
                *(int*)((IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonNut._GetTempShield_d__7.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the stored pointer to the current item; zero gives null.
                IntPtr value = *(IntPtr*)((IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonNut._GetTempShield_d__7.NativeFieldInfoPtr___2__current)));
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MelonNut._GetTempShield_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MelonNut __4__this
        {
            get
            {
                // Pointer to the MelonNut that owns this enumerator, read from its field offset.
                IntPtr value = *(IntPtr*)((IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonNut._GetTempShield_d__7.NativeFieldInfoPtr___4__this)));
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MelonNut>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store, as for __2__current; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MelonNut._GetTempShield_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int value
        {
            get
            {
                // The int the enumerator was given, read in place with no runtime call.
                return *(int*)((IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonNut._GetTempShield_d__7.NativeFieldInfoPtr_value)));
            }
            // Plain int store, so it needs no write barrier.
            set
            {
                *(int*)((IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonNut._GetTempShield_d__7.NativeFieldInfoPtr_value))) = value;
            }
        }

        public unsafe int _max_5__2
        {
            get
            {
                // Reads the <max>5__2 int at its field offset.
                return *(int*)((IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonNut._GetTempShield_d__7.NativeFieldInfoPtr__max_5__2)));
            }
            // Writes <max>5__2 in place with a plain store.
            set
            {
                *(int*)((IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonNut._GetTempShield_d__7.NativeFieldInfoPtr__max_5__2))) = value;
            }
        }
    }

    /// <summary>
    /// Native method pointers set once by the static constructor; readonly, so no wrapper can
    /// rebind them later.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    /// <summary>
    /// Pointer for DieEventMustExecute taking a DieReason.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlantInjured_Private_Void_Object_0;

    /// <summary>
    /// Pointer for GetDamage with an Int32 argument and an Int32 result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;

    /// <summary>
    /// Pointer for SaveDamage, used by the virtual wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SaveDamage_Protected_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchUpdate_Private_Void_0;

    /// <summary>
    /// Pointer for GetTempShield, the method whose enumerator the nested _GetTempShield_d__7 type
    /// wraps.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTempShield_Private_IEnumerator_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargetZombie_Private_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckBullet_Private_Void_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

    /// <summary>
    /// Pointer for the native parameterless constructor, invoked after allocation in MelonNut().
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__13_0_Private_String_0;

    /// <summary>
    /// Unlike the other wrappers, this one carries no scan-range attribute, but it forwards the
    /// call in the same way.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void SaveDamage(int damage)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Value-type arguments are passed by address, not as object pointers.
        IntPtr* args = stackalloc IntPtr[1];
        // args[0] points at the damage parameter's own stack slot, so with damage = 20 the native
        // body reads 20 from that address; the slot stays valid because the call finishes before
        // this method returns.
        args[0] = (IntPtr)(&damage);
        IntPtr exc;
        // Virtual lookup, so a native override of SaveDamage receives the value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveDamage_Protected_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A native exception is rethrown here only after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
