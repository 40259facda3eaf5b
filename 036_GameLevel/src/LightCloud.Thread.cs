/*
 * Proxies let managed C# code drive the native LightCloud class, its nested Thread class and two
 * helper classes nested in Thread, through the Il2CppInterop runtime. Each static constructor
 * first resolves a native class pointer, then the field and method handles for that class.
 * Instance methods pack their arguments into an array of pointers and forward to
 * il2cpp_runtime_invoke, turning any native exception into a managed one. Properties read and
 * write native object memory at offsets obtained from the field handles, so the proxies keep no
 * instance fields of their own. LightCloud stores a list of Thread objects, and Thread.OnUpdate
 * takes a LightCloud as its argument.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Proxy for the native LightCloud component. Every member either forwards a call to the native
/// method or touches the native field of the same name.
/// </summary>
public class LightCloud : MonoBehaviour
{
    /// <summary>
    /// Handles for the native fields, resolved once by the static constructor. Each property passes
    /// its handle to il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lightPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_particle;
    private static readonly IntPtr NativeFieldInfoPtr_main;
    private static readonly IntPtr NativeFieldInfoPtr_during;
    private static readonly IntPtr NativeFieldInfoPtr_lifeTime;
    private static readonly IntPtr NativeFieldInfoPtr_zombieLayer;
    private static readonly IntPtr NativeFieldInfoPtr_threads;
    /// <summary>
    /// Handles for the native methods, looked up by token in the static constructor. A method's
    /// handle must match that method's native signature, including the number of arguments its
    /// wrapper packs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Public_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCloud_Public_Static_LightCloud_Board_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Awake on this object with no arguments. A native exception surfaces as a
    /// managed exception before the method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 62830,
        XrefRangeEnd = 62840,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // A null argument array is how a parameterless native method is invoked.
        void** ptr = null;
        // The returned pointer is ignored because the method is void. intPtr receives the native
        // exception object when one is thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightCloud.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // This must follow the invoke directly, so that a native failure is raised at this call
        // site and not lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Update on this object with no arguments, using the same invoke-then-raise
    /// sequence as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 62840,
        XrefRangeEnd = 62872,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightCloud.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native AttackZombie on this object, passing main as its only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(
        RefRangeStart = 62897,
        RefRangeEnd = 62898,
        XrefRangeStart = 62872,
        XrefRangeEnd = 62897,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void AttackZombie(Zombie main)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // One stack slot holds the single argument. il2cpp_runtime_invoke takes a reference-type
        // argument as the object pointer itself, so the slot stores main's native pointer rather
        // than the address of a local.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(main);
        // The result is discarded because AttackZombie returns nothing. Only the exception
        // out-value is checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightCloud.NativeMethodInfoPtr_AttackZombie_Public_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// new LightCloud() allocates a fresh native object of the resolved class through the chained
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 62931,
        XrefRangeEnd = 62939,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe LightCloud() 
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightCloud>.NativeClassPtr))
    {
        // By this point the chained constructor has bound the proxy to the new native object, so
        // this converts back to a valid pointer for the constructor call.
        IntPtr intPtr = default;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightCloud.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before LightCloud is first used.
    /// </summary>
    static LightCloud()
    {
        // The class pointer is stored first because every field lookup and method lookup below is
        // made against it.
        Il2CppClassPointerStore<LightCloud>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightCloud");
        // Initializing the native class runs its static initialization before any of its fields or
        // methods are reached through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightCloud>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly.
        LightCloud.NativeFieldInfoPtr_lightPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "lightPrefab");
        LightCloud.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "particle");
        LightCloud.NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "main");
        LightCloud.NativeFieldInfoPtr_during = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "during");
        LightCloud.NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "lifeTime");
        LightCloud.NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "zombieLayer");
        LightCloud.NativeFieldInfoPtr_threads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "threads");
        // Methods are found by metadata token rather than by name, so each token must belong to
        // the method its handle is named for in the loaded assembly.
        LightCloud.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, 100666674);
        LightCloud.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, 100666675);
        LightCloud.NativeMethodInfoPtr_AttackZombie_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, 100666676);
        LightCloud.NativeMethodInfoPtr_SetCloud_Public_Static_LightCloud_Board_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, 100666677);
        LightCloud.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, 100666678);
    }

    /// <summary>
    /// Wraps an existing native LightCloud at the given address. No native constructor runs.
    /// </summary>
    public LightCloud(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Object reference stored in the native lightPrefab field.
    /// </summary>
    public unsafe GameObject lightPrefab
    {
        get
        {
            // The field's address is the object's base address plus the field offset. For example,
            // an object at 0x1000 with an offset of 0x18 has its reference read from 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_lightPrefab));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            // A zero pointer in the field maps to null, so the pool is never asked to wrap an
            // empty reference.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed GameObject proxy by
                // Il2CppObjectPool.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP GC write barrier because it places a reference
            // inside a heap object. A plain pointer write could leave the collector unaware of the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_lightPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as lightPrefab, for the particle reference: zero maps to null on read, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe ParticleSystem particle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_particle));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ParticleSystem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MainModule is a struct stored inline in the object, so this getter boxes the struct found at
    /// the field's address and wraps the box. No setter is defined.
    /// </summary>
    public unsafe ParticleSystem.MainModule main
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_main));
            // Boxing takes the struct's value into a new object, so the returned wrapper reflects
            // the field as it was at the moment of reading.
            return new ParticleSystem.MainModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// A float stored inline in the object. It is read and written directly at its offset, with no
    /// write barrier, because it holds no reference.
    /// </summary>
    public unsafe float during
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_during));
            // Dereferencing as float reads the field's four bytes as they are, with no conversion.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_during)) = value;
        }
    }

    /// <summary>
    /// A float stored inline, accessed the same way as during: a direct read or write at its offset
    /// with no barrier.
    /// </summary>
    public unsafe float lifeTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_lifeTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_lifeTime)) = value;
        }
    }

    /// <summary>
    /// LayerMask is a plain struct held inline, so it is copied in and out through a typed pointer
    /// at the field's address.
    /// </summary>
    public unsafe LayerMask zombieLayer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_zombieLayer));
            // The dereference copies the whole struct, so changing the returned value does not
            // change the field until it is assigned back through the setter.
            return *(LayerMask*)(void*)intPtr;
        }
        set
        {
            *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_zombieLayer)) = value;
        }
    }

    /// <summary>
    /// The native List of Thread objects held by this LightCloud. The getter returns null when the
    /// field holds no list, and the setter replaces the whole list reference through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LightCloud.Thread> threads
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_threads));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<LightCloud.Thread> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is an Il2CppSystem list proxy, so adding or removing items through it
                // acts on the native list referenced by the field.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LightCloud.Thread>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.NativeFieldInfoPtr_threads)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native class nested inside LightCloud, derived from Il2CppSystem.Object rather than from a
    /// Unity component. It holds two floats and an OnUpdate method that takes a LightCloud.
    /// </summary>
    public class Thread : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles and method handles for Thread. They are filled in only after LightCloud's
        /// class pointer is available, as the static constructor requires.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_interval;
        private static readonly IntPtr NativeFieldInfoPtr_timer;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_LightCloud_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards to the native OnUpdate on this Thread, passing cloud as its single argument.
        /// All work on the cloud happens natively.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(
            RefRangeStart = 62825,
            RefRangeEnd = 62830,
            XrefRangeStart = 62701,
            XrefRangeEnd = 62825,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe void OnUpdate(LightCloud cloud)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // A single stack slot carries cloud's native object pointer as the only argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cloud);
            // The returned pointer is ignored because OnUpdate is void. Only the exception value
            // is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightCloud.Thread.NativeMethodInfoPtr_OnUpdate_Public_Void_LightCloud_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native Thread through the chained constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(
            RefRangeStart = 88,
            RefRangeEnd = 2120,
            XrefRangeStart = 88,
            XrefRangeEnd = 2120,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe Thread() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightCloud.Thread>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightCloud.Thread.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves Thread's class and its handles once, before Thread is first used.
        /// </summary>
        static Thread()
        {
            // Thread is found as a nested type of LightCloud's class by its short name, so
            // LightCloud's class pointer must already be resolved when this line runs.
            Il2CppClassPointerStore<LightCloud.Thread>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "Thread");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightCloud.Thread>.NativeClassPtr);
            // The strings must match the native field names, because lookup is by name.
            LightCloud.Thread.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud.Thread>.NativeClassPtr, "interval");
            LightCloud.Thread.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud.Thread>.NativeClassPtr, "timer");
            // The tokens must identify Thread's own methods on the resolved nested class.
            LightCloud.Thread.NativeMethodInfoPtr_OnUpdate_Public_Void_LightCloud_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud.Thread>.NativeClassPtr, 100666679);
            LightCloud.Thread.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud.Thread>.NativeClassPtr, 100666680);
        }

        /// <summary>
        /// Wraps an existing native Thread at the given address without running a constructor.
        /// </summary>
        public Thread(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A float stored inline in the native Thread. It is accessed directly at its offset with
        /// no barrier.
        /// </summary>
        public unsafe float interval
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.Thread.NativeFieldInfoPtr_interval));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.Thread.NativeFieldInfoPtr_interval)) = value;
            }
        }

        /// <summary>
        /// A float stored inline beside interval and accessed the same way. Its value changes only
        /// through this setter or through native code.
        /// </summary>
        public unsafe float timer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.Thread.NativeFieldInfoPtr_timer));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.Thread.NativeFieldInfoPtr_timer)) = value;
            }
        }

        /// <summary>
        /// Proxy for the native class named &lt;&gt;c nested in Thread. It holds an instance of
        /// itself in the static &lt;&gt;9 field, plus four static Func fields whose parameter types
        /// and return types line up with its instance methods.
        /// </summary>
        [Serializable]
        [ObfuscatedName("LightCloud/Thread/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the static fields. The C# names replace the characters &lt; and &gt;
            /// with underscores, because those are not valid in C# identifiers.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_3;
            /// <summary>
            /// Method handles. Each one's name records its native parameter types and return type,
            /// and every wrapper below relies on those types when it unboxes or wraps the result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__2_0_Internal_Boolean_Zombie_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__2_1_Internal_Single_Zombie_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__2_2_Internal___f__AnonymousType0_2_Zombie_Int32_Zombie_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__2_3_Internal_Zombie___f__AnonymousType0_2_Zombie_Int32_0;

            /// <summary>
            /// Allocates a new native &lt;&gt;c and runs its parameterless native constructor. It
            /// passes the allocation directly to the base constructor.
            /// </summary>
            [CallerCount(2032)]
            [CachedScanResults(
                RefRangeStart = 88,
                RefRangeEnd = 2120,
                XrefRangeStart = 88,
                XrefRangeEnd = 2120,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightCloud.Thread.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method that takes a Zombie and returns a bool, for example a
            /// predicate matching the Func&lt;Zombie, bool&gt; field.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _OnUpdate_b__2_0(Zombie a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                // through the data pointer that il2cpp_object_unbox returns.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the native method that maps a Zombie to a float, the same shape as the
            /// Func&lt;Zombie, float&gt; field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 62690,
                XrefRangeEnd = 62692,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe float _OnUpdate_b__2_1(Zombie a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_1_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The float arrives boxed, like the bool above, and is read from the unboxed data.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the native method that takes an anonymous Zombie-and-int pair and returns
            /// the Zombie-typed result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 62698,
                XrefRangeEnd = 62699,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe Zombie _OnUpdate_b__2_3(__f__AnonymousType0<Zombie, int> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_3_Internal_Zombie___f__AnonymousType0_2_Zombie_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A reference result comes back as the object pointer itself, not boxed. It may be
                // zero, which maps to null rather than to a proxy.
                IntPtr intPtr3 = intPtr2;
                Zombie result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Zombie>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Resolves the &lt;&gt;c class and its handles once, before the proxy is first used.
            /// </summary>
            static __c()
            {
                // The native nested name keeps its angle brackets, and the lookup is made against
                // Thread's class, so Thread's static constructor must have run first.
                Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightCloud.Thread>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr);
                // The static field names are looked up in their native spelling, with angle
                // brackets.
                LightCloud.Thread.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, "<>9");
                LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, "<>9__2_0");
                LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, "<>9__2_1");
                LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, "<>9__2_2");
                LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, "<>9__2_3");
                // Method tokens for <>c, resolved against its own class pointer.
                LightCloud.Thread.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, 100666682);
                LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, 100666683);
                LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_1_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, 100666684);
                LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_2_Internal___f__AnonymousType0_2_Zombie_Int32_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, 100666685);
                LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_3_Internal_Zombie___f__AnonymousType0_2_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, 100666686);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c at the given address without running a
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The static &lt;&gt;9 field, holding a &lt;&gt;c instance. Static fields live outside
            /// any object, so they are accessed with il2cpp_field_static_get_value instead of
            /// offset arithmetic.
            /// </summary>
            public static unsafe LightCloud.Thread.__c __9
            {
                get
                {
                    IntPtr objectPointer;
                    // The field's value is copied into the local objectPointer, whose address is
                    // passed in. A zero value maps to null below.
                    IL2CPP.il2cpp_field_static_get_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9, (void*)(&objectPointer));
                    IntPtr intPtr = objectPointer;
                    LightCloud.Thread.__c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<LightCloud.Thread.__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func&lt;Zombie, bool&gt; delegate, read the same way as __9.
            /// The getter returns null when the field holds no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, bool> __9__2_0
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_0, (void*)(&objectPointer));
                    IntPtr intPtr = objectPointer;
                    Il2CppSystem.Func<Zombie, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func&lt;Zombie, float&gt; delegate, read the same way as __9.
            /// Zero maps to null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, float> __9__2_1
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_1, (void*)(&objectPointer));
                    IntPtr intPtr = objectPointer;
                    Il2CppSystem.Func<Zombie, float> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func that takes a Zombie and an int and returns the anonymous
            /// pair of those two types.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, int, __f__AnonymousType0<Zombie, int>> __9__2_2
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_2, (void*)(&objectPointer));
                    IntPtr intPtr = objectPointer;
                    Il2CppSystem.Func<Zombie, int, __f__AnonymousType0<Zombie, int>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, int, __f__AnonymousType0<Zombie, int>>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func that maps the anonymous Zombie-and-int pair back to a
            /// Zombie. Zero maps to null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<__f__AnonymousType0<Zombie, int>, Zombie> __9__2_3
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_3, (void*)(&objectPointer));
                    IntPtr intPtr = objectPointer;
                    Il2CppSystem.Func<__f__AnonymousType0<Zombie, int>, Zombie> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<Zombie, int>, Zombie>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a native class nested in Thread. Unlike &lt;&gt;c, it carries instance state:
        /// the sortedZombies list, which its single instance method runs alongside.
        /// </summary>
        [ObfuscatedName("LightCloud/Thread/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the sortedZombies field, the constructor and the one instance method.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_sortedZombies;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__4_Internal_Int32___f__AnonymousType0_2_Zombie_Int32_0;

            /// <summary>
            /// Allocates a new native instance and runs its parameterless native constructor.
            /// sortedZombies is whatever that constructor leaves in it until the setter assigns a
            /// list.
            /// </summary>
            [CallerCount(2032)]
            [CachedScanResults(
                RefRangeStart = 88,
                RefRangeEnd = 2120,
                XrefRangeStart = 88,
                XrefRangeEnd = 2120,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe __c__DisplayClass2_0() 
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightCloud.Thread.__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightCloud.Thread.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes an anonymous Zombie-and-int pair to the native method on this instance, which
            /// may read this instance's sortedZombies.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 62699,
                XrefRangeEnd = 62701,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe int _OnUpdate_b__4(__f__AnonymousType0<Zombie, int> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightCloud.Thread.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__4_Internal_Int32___f__AnonymousType0_2_Zombie_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int result comes back boxed and is read from the unboxed data pointer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Resolves this class as a nested type of Thread, so Thread's class pointer must
            /// already be set.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<LightCloud.Thread.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightCloud.Thread>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightCloud.Thread.__c__DisplayClass2_0>.NativeClassPtr);
                // The field is looked up by its native name, so the string must match exactly.
                LightCloud.Thread.__c__DisplayClass2_0.NativeFieldInfoPtr_sortedZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud.Thread.__c__DisplayClass2_0>.NativeClassPtr, "sortedZombies");
                LightCloud.Thread.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud.Thread.__c__DisplayClass2_0>.NativeClassPtr, 100666687);
                LightCloud.Thread.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__4_Internal_Int32___f__AnonymousType0_2_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud.Thread.__c__DisplayClass2_0>.NativeClassPtr, 100666688);
            }

            /// <summary>
            /// Wraps an existing native instance at the given address without running a
            /// constructor.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference to a native List of Zombie held by this instance. Reads map zero to null,
            /// and writes go through the write barrier because the field holds a reference.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Zombie> sortedZombies
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.Thread.__c__DisplayClass2_0.NativeFieldInfoPtr_sortedZombies));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<Zombie> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The whole list reference is replaced, so any earlier list is no longer
                    // reachable through this field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.Thread.__c__DisplayClass2_0.NativeFieldInfoPtr_sortedZombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
