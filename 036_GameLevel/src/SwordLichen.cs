/*
 * Exposes the native game class SwordLichen to managed code, and keeps no managed state of its
 * own: every property and method forwards to the IL2CPP runtime. The static constructor finds the
 * class in Assembly-CSharp.dll and caches one field-info or method-info pointer per member. Every
 * accessor and call below depends on those cached pointers, so that constructor must run first.
 * Field access reads or writes memory at the object's native address plus the field offset. Method
 * calls go through il2cpp_runtime_invoke with an exception slot that is checked afterwards. Two
 * nested wrappers expose the state machines behind AnimShoot and SummonWeapon.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over a native SwordLichen object; the base type holds the native pointer that
/// every member here resolves through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class SwordLichen : Lichen
{
    /// <summary>
    /// Bool stored inside the native object; the getter and setter work out the address again on
    /// each access instead of caching it.
    /// </summary>
    public unsafe bool zhanhou
    {
        get
        {
            // The address is the native object pointer plus the offset from the cached field info.
            // Because a bool holds no reference, it is read and written directly, with no GC write
            // barrier.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen.NativeFieldInfoPtr_zhanhou));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen.NativeFieldInfoPtr_zhanhou)) = value;
        }
    }

    /// <summary>
    /// Field-info pointer set once in the static constructor; zhanhou reads through it to get its
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_zhanhou;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        // The returned pointer is discarded; the call is there to fail early if this wrapper has
        // no native object, before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The virtual method is looked up on the object's native class, so an override in a native
        // subclass runs instead of SwordLichen's own Start. No arguments are passed, so the
        // argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwordLichen.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer left by the native call is turned into a managed exception
        // here, so native failures surface to the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Cached method-info pointer for Start; it is only a lookup key, and the actual target is
    /// chosen per object by virtual dispatch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90066, XrefRangeEnd = 90091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        // Same early check as in Start, made before the virtual lookup below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatched virtually like Start, so the most-derived native override of AttributeEvent
        // is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwordLichen.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90098, RefRangeEnd = 90099, XrefRangeStart = 90091, XrefRangeEnd = 90098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SummonWeapon(Zombie zombie)
    {
        // Checks this wrapper before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native invoke takes an array of argument pointers; a one-slot stack array holds the
        // single Zombie argument for this call only.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Invoked through the method pointer directly, with no virtual lookup, so only
        // SwordLichen's own SummonWeapon runs. A null zombie goes through as a zero pointer rather
        // than throwing here, because the argument uses Il2CppObjectBaseToPtr and not the NotNull
        // variant.
        IL2CPP.il2cpp_runtime_invoke(SwordLichen.NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Method-info pointer for SummonWeapon, used directly as the call target rather than as a key
    /// for virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90099, XrefRangeEnd = 90105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AnimShoot()
    {
        // Early check on this wrapper, as in the other instance methods.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual dispatch as in Start; the native AnimShoot itself is the entry point of the
        // state machine that _AnimShoot_d__4 wraps.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwordLichen.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

    /// <summary>
    /// Creating a SwordLichen from managed code takes two steps: first allocate a native object of
    /// this class and wrap it through the pointer constructor, then run the native constructor on
    /// it.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwordLichen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Without this invoke the native object would exist, but the native constructor body would
        // never run on it.
        IL2CPP.il2cpp_runtime_invoke(SwordLichen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every cached pointer used by the members above is filled in here. The class is resolved by
    /// assembly, namespace and name, where the empty string means the global namespace.
    /// </summary>
    static SwordLichen()
    {
        Il2CppClassPointerStore<SwordLichen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwordLichen");
        // Runs the native class initializer before any field or method of the class is looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr);
        // Fields are resolved by name and methods by token; if a name or token does not match the
        // loaded game, the cached pointer is unusable for the accessor that depends on it.
        SwordLichen.NativeFieldInfoPtr_zhanhou = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, "zhanhou");
        SwordLichen.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, 100668873);
        SwordLichen.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, 100668874);
        SwordLichen.NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, 100668875);
        SwordLichen.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, 100668876);
        SwordLichen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, 100668877);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the path the
    /// object pool and the default constructor use.
    /// </summary>
    public SwordLichen(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native value type that carries AnimShoot's state between awaits. It is held
    /// here as a boxed object, so field accessors read from the box.
    /// </summary>
    [ObfuscatedName("SwordLichen/<AnimShoot>d__4")]
    public sealed class _AnimShoot_d__4 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The four field-info pointers below are filled in by this type's static constructor from
        /// the native field names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Progress marker of the state machine. MoveNext reads it to decide where to resume and
        /// writes it before suspending.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._AnimShoot_d__4.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._AnimShoot_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder that ties the async method to its completion. There is no setter, only a
        /// read-only view.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                // il2cpp_value_box wraps the builder's raw bytes, taken at the field offset, in a
                // new boxed object of the builder type, and the result is returned through a
                // managed wrapper.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._AnimShoot_d__4.NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Back-reference to the SwordLichen whose AnimShoot created this state machine.
        /// </summary>
        public unsafe SwordLichen __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._AnimShoot_d__4.NativeFieldInfoPtr___4__this));
                SwordLichen swordLichen;
                // A zero native pointer maps to null; otherwise Il2CppObjectPool supplies the
                // managed wrapper for that native object.
                if (intPtr == (IntPtr)((nint)0))
                {
                    swordLichen = null;
                }
                else
                {
                    swordLichen = Il2CppObjectPool.Get<SwordLichen>(intPtr);
                }
                return swordLichen;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector sees the
                // new reference; writing the pointer directly would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._AnimShoot_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter kept while AnimShoot is suspended on a YieldAwaitable. It is read and written as
        /// raw struct memory at the field offset.
        /// </summary>
        public unsafe YieldAwaitable.Awaiter __u__1
        {
            get
            {
                return *(YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._AnimShoot_d__4.NativeFieldInfoPtr___u__1));
            }
            set
            {
                *(YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._AnimShoot_d__4.NativeFieldInfoPtr___u__1)) = value;
            }
        }

        static _AnimShoot_d__4()
        {
            // The nested type is found through the parent's native class pointer, so SwordLichen's
            // class pointer must already be set.
            Il2CppClassPointerStore<SwordLichen._AnimShoot_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, "<AnimShoot>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordLichen._AnimShoot_d__4>.NativeClassPtr);
            SwordLichen._AnimShoot_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordLichen._AnimShoot_d__4>.NativeClassPtr, "<>1__state");
            SwordLichen._AnimShoot_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordLichen._AnimShoot_d__4>.NativeClassPtr, "<>t__builder");
            SwordLichen._AnimShoot_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordLichen._AnimShoot_d__4>.NativeClassPtr, "<>4__this");
            SwordLichen._AnimShoot_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordLichen._AnimShoot_d__4>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are resolved by token on the nested class, not on
            // SwordLichen.
            SwordLichen._AnimShoot_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen._AnimShoot_d__4>.NativeClassPtr, 100668878);
            SwordLichen._AnimShoot_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen._AnimShoot_d__4>.NativeClassPtr, 100668879);
        }

        public _AnimShoot_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance; unlike SwordLichen's default constructor, it
        /// invokes no native constructor.
        /// </summary>
        public _AnimShoot_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwordLichen._AnimShoot_d__4>.NativeClassPtr))
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89913, XrefRangeEnd = 89973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_unbox passes a pointer to the struct data inside the box, because
            // methods on a native value type take that pointer rather than the boxed object. Each
            // call advances AnimShoot by one step.
            IL2CPP.il2cpp_runtime_invoke(SwordLichen._AnimShoot_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The argument goes in a one-slot pointer array, and the target is again the unboxed
            // data, as in MoveNext.
            IL2CPP.il2cpp_runtime_invoke(SwordLichen._AnimShoot_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Wrapper for the state of SummonWeapon, which awaits a UniTask. Besides the usual state,
    /// builder and back-reference, it keeps the zombie argument, a GameObject and a float timer
    /// across suspensions.
    /// </summary>
    [ObfuscatedName("SwordLichen/<SummonWeapon>d__3")]
    public sealed class _SummonWeapon_d__3 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field-info pointer for the captured zombie argument passed to SummonWeapon.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_zombie;

        /// <summary>
        /// Field-info pointers for the two locals that survive across awaits: a GameObject
        /// reference and a float timer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__copy_5__2;

        private static readonly nint NativeFieldInfoPtr__timer_5__3;

        private static readonly nint NativeFieldInfoPtr___u__1;

        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe SwordLichen __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr___4__this));
                SwordLichen swordLichen;
                if (intPtr == (IntPtr)((nint)0))
                {
                    swordLichen = null;
                }
                else
                {
                    swordLichen = Il2CppObjectPool.Get<SwordLichen>(intPtr);
                }
                return swordLichen;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Zombie passed into SummonWeapon; null and wrapper mapping work as in __4__this.
        /// </summary>
        public unsafe Zombie zombie
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr_zombie));
                Zombie zombie;
                if (intPtr == (IntPtr)((nint)0))
                {
                    zombie = null;
                }
                else
                {
                    zombie = Il2CppObjectPool.Get<Zombie>(intPtr);
                }
                return zombie;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As a reference field, zombie is also stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject local kept between steps; it reads as null when the native slot is zero.
        /// </summary>
        public unsafe GameObject _copy_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr__copy_5__2));
                GameObject gameObject;
                if (intPtr == (IntPtr)((nint)0))
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return gameObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr__copy_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float local saved across awaits, read and written directly at its offset because it
        /// holds no reference.
        /// </summary>
        public unsafe float _timer_5__3
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr__timer_5__3));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr__timer_5__3)) = value;
            }
        }

        /// <summary>
        /// Awaiter kept while SummonWeapon waits on a UniTask. Unlike AnimShoot's awaiter, it has
        /// no setter.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                // The awaiter's bytes at the field offset are boxed into a new UniTask.Awaiter
                // object by il2cpp_value_box before the managed wrapper is created.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr___u__1))));
            }
        }

        static _SummonWeapon_d__3()
        {
            // Resolved under SwordLichen's class pointer, as with the AnimShoot wrapper.
            Il2CppClassPointerStore<SwordLichen._SummonWeapon_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, "<SummonWeapon>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordLichen._SummonWeapon_d__3>.NativeClassPtr);
            SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordLichen._SummonWeapon_d__3>.NativeClassPtr, "<>1__state");
            SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordLichen._SummonWeapon_d__3>.NativeClassPtr, "<>t__builder");
            SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordLichen._SummonWeapon_d__3>.NativeClassPtr, "<>4__this");
            SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordLichen._SummonWeapon_d__3>.NativeClassPtr, "zombie");
            SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr__copy_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordLichen._SummonWeapon_d__3>.NativeClassPtr, "<copy>5__2");
            SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordLichen._SummonWeapon_d__3>.NativeClassPtr, "<timer>5__3");
            SwordLichen._SummonWeapon_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordLichen._SummonWeapon_d__3>.NativeClassPtr, "<>u__1");
            // Method tokens for this type's own MoveNext and SetStateMachine.
            SwordLichen._SummonWeapon_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen._SummonWeapon_d__3>.NativeClassPtr, 100668880);
            SwordLichen._SummonWeapon_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen._SummonWeapon_d__3>.NativeClassPtr, 100668881);
        }

        public _SummonWeapon_d__3(IntPtr pointer) : base(pointer)
        {
        }

        public _SummonWeapon_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwordLichen._SummonWeapon_d__3>.NativeClassPtr))
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89973, XrefRangeEnd = 90066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Advances SummonWeapon by one step, using a pointer to the unboxed state data as the
            // target.
            IL2CPP.il2cpp_runtime_invoke(SwordLichen._SummonWeapon_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same unboxed-target and single-argument pattern as the AnimShoot wrapper's
            // SetStateMachine.
            IL2CPP.il2cpp_runtime_invoke(SwordLichen._SummonWeapon_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
