/*
 * Exposes a native IL2CPP PetHorse object, a MiniPet subtype, to managed code. Each call and field
 * access is forwarded to the native runtime, and no game logic runs here. The static constructor
 * resolves the native class, its horsePrefab field and its methods once, and every later member
 * uses those cached handles. Instance methods pass the wrapped object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception, while properties read or write memory at
 * the native field offset. The nested value type does the same for the state of the asynchronous
 * HorseUpdate routine: its state, builder, horse and row values, zombie target set and pending
 * UniTask awaiter.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Cysharp.Threading.Tasks;

namespace Il2Cpp
{
    /// <summary>
    /// Instances are thin handles: the native object owns all state, and this wrapper only keeps
    /// its pointer through the MiniPet base.
    /// </summary>
    public class PetHorse : MiniPet
    {
        /// <summary>
        /// Value type laid out natively as HorseUpdate's running state; because it derives from
        /// Il2CppSystem.ValueType, the wrapper points at a boxed object and its methods unbox to
        /// reach the struct data.
        /// </summary>
        [ObfuscatedName("PetHorse/<HorseUpdate>d__4")]
        public sealed class _HorseUpdate_d__4 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Finds the nested native class through the outer PetHorse class pointer, so that
            /// pointer must already be set; it then initializes the class and caches each field
            /// handle and both method handles.
            /// </summary>
            static _HorseUpdate_d__4()
            {
                Il2CppClassPointerStore<Il2Cpp.PetHorse._HorseUpdate_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.PetHorse>.NativeClassPtr, "<HorseUpdate>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.PetHorse._HorseUpdate_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PetHorse._HorseUpdate_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PetHorse._HorseUpdate_d__4>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_horse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PetHorse._HorseUpdate_d__4>.NativeClassPtr, "horse");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PetHorse._HorseUpdate_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PetHorse._HorseUpdate_d__4>.NativeClassPtr, "row");
                NativeFieldInfoPtr__targetZombies_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PetHorse._HorseUpdate_d__4>.NativeClassPtr, "<targetZombies>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PetHorse._HorseUpdate_d__4>.NativeClassPtr, "<>u__1");
                // Methods are looked up by metadata token rather than by name, so these numbers
                // are tied to the loaded native metadata.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PetHorse._HorseUpdate_d__4>.NativeClassPtr, 100666324);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PetHorse._HorseUpdate_d__4>.NativeClassPtr, 100666325);
            }

            /// <summary>
            /// Wraps an existing native instance; nothing is allocated and no native code runs.
            /// </summary>
            public _HorseUpdate_d__4(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new zeroed native instance without invoking any native constructor, so
            /// every field reads as zero or null until it is set.
            /// </summary>
            public _HorseUpdate_d__4()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.PetHorse._HorseUpdate_d__4>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Advances the native state machine by one step, passing no arguments and the unboxed
            /// struct address, which is what a value-type instance method receives.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57636, XrefRangeEnd = 57718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Result is discarded; the conversion only rejects a wrapper that has no native
                // object before the invoke runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IntPtr intPtr;
                // Null argument array because MoveNext takes no parameters.
                IntPtr* intPtr2 = (IntPtr*)null;
                // The returned pointer is unused since the method is void; a native exception
                // comes back through the out parameter instead.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PetHorse._HorseUpdate_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)intPtr2, out intPtr);
                // Turns a non-zero exception pointer into a managed throw, so a native failure
                // surfaces at this call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Hands the native method a one-slot argument array that holds the state machine's
            /// object pointer, again against the unboxed struct address.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IntPtr intPtr;
                // Single stack slot for the one argument, valid only for this call; the plain
                // conversion below lets a null stateMachine pass as a zero pointer.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PetHorse._HorseUpdate_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reads and writes the int in place at object pointer plus field offset; no write
            /// barrier is used because the field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.PetHorse._HorseUpdate_d__4.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.PetHorse._HorseUpdate_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only: the field bytes are boxed into a new native object, so changes made
            /// through the returned wrapper do not reach this field.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.PetHorse._HorseUpdate_d__4.NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// A zero pointer reads as null; otherwise the object pool supplies a wrapper for the
            /// same native GameObject.
            /// </summary>
            public unsafe GameObject horse
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.PetHorse._HorseUpdate_d__4.NativeFieldInfoPtr_horse));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (GameObject)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null);
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    // Stores through the GC write barrier rather than a raw write so the native
                    // collector sees the new reference; a null value is stored as zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.PetHorse._HorseUpdate_d__4.NativeFieldInfoPtr_horse)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
                }
            }

            /// <summary>
            /// Points back to the owning PetHorse, with the same null handling and write-barrier
            /// store as horse.
            /// </summary>
            public unsafe Il2Cpp.PetHorse __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.PetHorse._HorseUpdate_d__4.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (Il2Cpp.PetHorse)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.PetHorse>(intPtr2) : null);
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.PetHorse._HorseUpdate_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
                }
            }

            /// <summary>
            /// Plain int handled like __1__state; the field offset is fetched again on every get
            /// and set.
            /// </summary>
            public unsafe int row
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.PetHorse._HorseUpdate_d__4.NativeFieldInfoPtr_row));
                    return *(int*)(void*)intPtr;
                }
                [param: In]
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.PetHorse._HorseUpdate_d__4.NativeFieldInfoPtr_row)) = value;
                }
            }

            /// <summary>
            /// Zombie set read as null while the field is zero, which is how a freshly allocated
            /// instance starts until a set is stored.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<Zombie> _targetZombies_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.PetHorse._HorseUpdate_d__4.NativeFieldInfoPtr__targetZombies_5__2));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (Il2CppSystem.Collections.Generic.HashSet<Zombie>)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Zombie>>(intPtr2) : null);
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.PetHorse._HorseUpdate_d__4.NativeFieldInfoPtr__targetZombies_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
                }
            }

            /// <summary>
            /// Pending UniTask awaiter, returned as a newly boxed value like __t__builder; there is
            /// no setter, so it cannot be replaced from here.
            /// </summary>
            public unsafe global::Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.PetHorse._HorseUpdate_d__4.NativeFieldInfoPtr___u__1));
                    return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Field handles are written once by the static constructor; each property converts its
            /// handle to an offset at access time.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_horse;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_row;

            private static readonly IntPtr NativeFieldInfoPtr__targetZombies_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles are invoked directly with no virtual lookup, which fits a sealed type
            /// whose methods cannot be overridden.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Resolves the override with il2cpp_object_get_virtual_method on the actual native object,
        /// so the most derived native Awake runs, not only PetHorse's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57718, XrefRangeEnd = 57719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Native exceptions from the invoked method are rethrown here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same virtual dispatch path as Awake, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57719, XrefRangeEnd = 57722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked through its method handle directly, with no virtual lookup, since the handle
        /// belongs to a private non-virtual native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 57745, RefRangeEnd = 57746, XrefRangeStart = 57722, XrefRangeEnd = 57745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetHorse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHorse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtually dispatched like Awake, so a native subclass override of SetTarget is the one
        /// that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtually dispatched with a null argument array; only a thrown native exception is
        /// reported back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57779, XrefRangeEnd = 57798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AnimAttack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Construction takes two steps: the chained constructor allocates the native object and
        /// binds this wrapper to it, then the body runs the native parameterless constructor.
        /// Without that second step the native fields would stay at their zero defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57798, XrefRangeEnd = 57802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PetHorse()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.PetHorse>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up the class by assembly file, empty namespace and name, runs its native
        /// initializer, then caches the horsePrefab field handle and each method handle by token;
        /// all wrapper members depend on these values.
        /// </summary>
        static PetHorse()
        {
            Il2CppClassPointerStore<PetHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetHorse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetHorse>.NativeClassPtr);
            NativeFieldInfoPtr_horsePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, "horsePrefab");
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666316);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666317);
            NativeMethodInfoPtr_SetHorse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666318);
            NativeMethodInfoPtr_HorseUpdate_Private_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666319);
            NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666320);
            NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666321);
            NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666322);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetHorse>.NativeClassPtr, 100666323);
        }

        /// <summary>
        /// Binds to an existing native object without allocating or running any native constructor.
        /// </summary>
        public PetHorse(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Uses the same access pattern as the nested horse field: a zero pointer reads back as
        /// null and writes go through the write barrier.
        /// </summary>
        public unsafe global::UnityEngine.GameObject horsePrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horsePrefab));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (global::UnityEngine.GameObject)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horsePrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
            }
        }

        /// <summary>
        /// Set once in the static constructor; the getter and setter look up the offset from it on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_horsePrefab;

        /// <summary>
        /// Handles for virtual members are base definitions; the wrappers above resolve the
        /// object's actual override from them at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHorse_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HorseUpdate_Private_Void_GameObject_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
