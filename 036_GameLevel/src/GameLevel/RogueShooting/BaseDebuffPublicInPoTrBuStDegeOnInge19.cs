/*
 * Wraps a native IL2CPP debuff class so managed code can read its point value, debuff type and
 * description, and can run its OnSelect handler on a Board. Every member forwards to the native
 * runtime. The static constructor finds the native class by assembly, namespace and name,
 * initializes it and caches method pointers. Each getter or method then invokes its cached pointer
 * on this.Pointer and rethrows any native exception. Two nested wrappers expose native nested
 * types: one holds a shared instance and a cached Action<Plant> delegate, the other holds the
 * async state behind OnSelect, whose fields are read by offset.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_腐朽之息")]
    public class BaseDebuffPublicInPoTrBuStDegeOnInge19 : BaseDebuff
    {
        /// <summary>
        /// The override for this object's actual native class is looked up before invoking, so a
        /// native subclass's value is returned rather than this class's. The int comes back boxed
        /// and is read straight from the unboxed memory.
        /// </summary>
        public override unsafe int Point {
            [CallerCount(0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), this.Pointer, null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses the same dispatch as Point, but the unboxed memory is read as a TravelDebuff enum
        /// value.
        /// </summary>
        public override unsafe TravelDebuff BuffType {
            [CallerCount(0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), this.Pointer, null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe string Description {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268204, XrefRangeEnd = 268206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is a native string handle, not a boxed value, so it is converted with
                // Il2CppStringToManaged instead of being unboxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), this.Pointer, null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Hands the board to the native OnSelect override chosen for this object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268206, XrefRangeEnd = 268212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(Board board)
        {
            // The native invoke takes an array of argument pointers. Its single slot holds the
            // board's native object pointer and lives on the stack only for the duration of the
            // call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), this.Pointer, (void**)intPtr, out IntPtr ex);
            // A native exception captured in ex is rethrown here as a managed exception, so the
            // call never fails silently.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The chained constructor allocates a bare native object of the cached class, and the body
        /// then runs the native parameterless constructor on it. The class pointer is set by the
        /// static constructor, which C# runs before the first instance is created.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge19() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running any
        /// native constructor.
        /// </summary>
        public BaseDebuffPublicInPoTrBuStDegeOnInge19(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is stored before any method is resolved, because every later lookup
        /// and the parameterless constructor read it. il2cpp_runtime_class_init runs the native
        /// static initialization before any member is used.
        /// </summary>
        static BaseDebuffPublicInPoTrBuStDegeOnInge19()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_腐朽之息");
            Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each pointer is resolved once here and then reused by every call to the matching
            // member.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681380);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681381);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681382);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681383);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681384);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c". It holds a shared instance in __9 and a cached
        /// Action&lt;Plant&gt; in __9__6_0 that points at _OnSelect_b__6_0.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameLevel.RogueShooting.Shooting_腐朽之息/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of the nested class, then runs its native constructor.
            /// Any native exception is rethrown.
            /// </summary>
            [CallerCount(2032)]
            [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19.__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The nested lookup uses the outer class pointer, so that pointer must already be set
            /// for this type to be found.
            /// </summary>
            static __c()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr, "<>c");
                Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19.__c>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // These two static fields are found by name. The methods below are found by token.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__6_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681386);
                NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681387);
            }

            /// <summary>
            /// Reads the native static field into a local pointer. A zero pointer becomes null, and
            /// any other value is wrapped through Il2CppObjectPool.
            /// </summary>
            public static unsafe BaseDebuffPublicInPoTrBuStDegeOnInge19.__c __9 {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseDebuffPublicInPoTrBuStDegeOnInge19.__c>(value);
                }
                set
                {
                    // Stores the native pointer behind value into the native static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns null until a delegate has been stored; otherwise it returns a pooled wrapper
            /// around the stored Action&lt;Plant&gt;.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Plant> __9__6_0 {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)&value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native method directly, with no virtual lookup, passing the plant's
            /// native pointer as the single argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268156, XrefRangeEnd = 268157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnSelect_b__6_0(Plant a)
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Plant_0, this.Pointer, (void**)intPtr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Plant_0;
        }

        /// <summary>
        /// Wraps a native value type that implements IAsyncStateMachine for OnSelect. this.Pointer
        /// refers to a boxed instance, so both methods unbox it to get the raw struct address that
        /// the native code runs against.
        /// </summary>
        [ObfuscatedName("GameLevel.RogueShooting.Shooting_腐朽之息/<OnSelect>d__6")]
        public sealed class _OnSelect_d__6 : Il2CppSystem.ValueType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268157, XrefRangeEnd = 268204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // MoveNext advances the native async state using the current field values of the
                // boxed struct.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Passes the given state machine's native pointer to the native SetStateMachine,
            /// invoked on the unboxed struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)intPtr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Finds the nested type through the outer class pointer, then caches field and method
            /// handles. The property accessors below compute their addresses from the field
            /// handles.
            /// </summary>
            static _OnSelect_d__6()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19>.NativeClassPtr, "<OnSelect>d__6");
                Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681388);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681389);
            }

            public _OnSelect_d__6(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed native instance of the struct type and runs no constructor, so
            /// every field starts at the allocator's initial contents.
            /// </summary>
            public _OnSelect_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge19._OnSelect_d__6>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads the int at this field's offset from the start of the boxed object. The setter
            /// writes the same address directly.
            /// </summary>
            public unsafe int __1__state {
                get
                {
                    byte* value = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)value;
                }
                set
                {
                    *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Wraps the builder struct found at the field's address in a new boxed value. It has
            /// no setter, so the builder cannot be replaced through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder {
                get
                {
                    byte* value = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)value));
                }
            }

            /// <summary>
            /// The field holds an object reference. A zero pointer yields null, and any other value
            /// yields a pooled Board wrapper.
            /// </summary>
            public unsafe Board board {
                get
                {
                    byte* value = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
                    IntPtr result = *(IntPtr*)value;
                    return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(result);
                }
                set
                {
                    // Writes the reference through il2cpp_gc_wbarrier_set_field instead of a raw
                    // store, so the native garbage collector records the new reference held by
                    // this object.
                    IntPtr target = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(target, (IntPtr)((byte*)(void*)target + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the UniTask awaiter stored in the struct in a new boxed value, the same way
            /// the builder getter does.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1 {
                get
                {
                    byte* value = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_board;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
