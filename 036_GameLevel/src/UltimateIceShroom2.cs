/*
 * Exposes a native game-runtime class named UltimateIceShroom2, a Plant subtype, and its nested
 * async state machine type to managed code as thin proxies. The static constructors look up the
 * native class and its method and field handles once. Each method then forwards its call to the
 * native implementation through il2cpp_runtime_invoke and rethrows any native exception on the
 * managed side. The nested type's properties read and write the native state machine's fields
 * straight from memory, at offsets the runtime reports.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Vector2 = UnityEngine.Vector2;

/// <summary>
/// Proxy whose instances each carry a pointer to a native object; all behaviour lives in the native
/// methods that the static handles below point to.
/// </summary>
public class UltimateIceShroom2 : Plant
{
    /// <summary>
    /// Method handles stay zero until the static constructor resolves them, so no call can work
    /// before the class is initialized.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromTo_Private_Void_Vector2_Vector2_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves Start on the object's actual runtime class before invoking it, so an override in a
    /// native subclass runs instead of this class's own version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93027, XrefRangeEnd = 93038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // The return value is dropped; the call serves as a check that this wrapper still holds a
        // native object, so a dead wrapper fails here rather than inside native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array is passed because Start takes no parameters; the exception slot
        // receives a native exception object, or zero if none was thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero native exception pointer into a managed exception, so failures inside
        // Start reach managed callers as a normal throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches through the same virtual lookup as Start, so a native override of AttributeEvent
    /// is honoured.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93038, XrefRangeEnd = 93057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to a native private method non-virtually: the stored handle is invoked directly,
    /// with no lookup on the runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93057, XrefRangeEnd = 93098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnZombieTakeDamage(Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds the one-element argument array the invoke API expects, holding the native pointer
        // of obj; a null obj is passed on as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native object and then runs its native constructor, unlike the pointer
    /// constructor, which only wraps an existing object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(143)]
    public unsafe UltimateIceShroom2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native instance, so the
        // native .ctor runs on memory that already exists.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The order here matters: the class pointer must be stored and the class initialized before
    /// any method handle is looked up, because each lookup takes that pointer.
    /// </summary>
    static UltimateIceShroom2()
    {
        // Finds the class by assembly, namespace and name; the empty namespace means the class
        // sits at the global level of Assembly-CSharp.dll.
        Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateIceShroom2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr);
        // Each handle is fetched by metadata token from the class found above; the token values
        // are fixed and must match the loaded assembly.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, 100669164);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, 100669165);
        NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, 100669166);
        NativeMethodInfoPtr_FromTo_Private_Void_Vector2_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, 100669167);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, 100669168);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, 100669169);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also passes its fresh allocation through here.
    /// </summary>
    public UltimateIceShroom2(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for a native value type that holds the state of the asynchronous FromTo routine: its
    /// parameters, the locals it keeps across awaits, its builder and its pending awaiter.
    /// </summary>
    [ObfuscatedName("UltimateIceShroom2/<FromTo>d__3")]
    public sealed class _FromTo_d__3 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_row;

        private static readonly IntPtr NativeFieldInfoPtr_from;

        private static readonly IntPtr NativeFieldInfoPtr_to;

        private static readonly IntPtr NativeFieldInfoPtr__lineObject_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__line_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__a_5__4;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resume position of the state machine, which MoveNext uses to decide where to continue.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads the int at the object's base address plus the runtime-reported field
                // offset; for example, with an offset of 16, the value is read 16 bytes past the
                // base.
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// No setter exists, so this builder can only be read through this wrapper, as a wrapper
        /// around a boxed value built from the field's memory.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reference to the plant that owns this routine.
        /// </summary>
        public unsafe UltimateIceShroom2 __4__this
        {
            get
            {
                IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr = *(nint*)ptr;
                // A zero pointer in the field maps to a managed null, rather than to a wrapper
                // around an invalid address.
                if (intPtr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UltimateIceShroom2>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the native collector
                // sees the new reference; a plain memory write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Row argument given to FromTo, kept as a plain int in the state machine.
        /// </summary>
        public unsafe int row
        {
            get
            {
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
            }
        }

        /// <summary>
        /// Start and end points are copied in and out as whole Vector2 values at their field
        /// offsets.
        /// </summary>
        public unsafe Vector2 from
        {
            get
            {
                return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from));
            }
            set
            {
                *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)) = value;
            }
        }

        public unsafe Vector2 to
        {
            get
            {
                return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
            }
            set
            {
                *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
            }
        }

        /// <summary>
        /// The GameObject and LineRenderer locals live in fields so that they survive across
        /// awaits; their getters and setters follow the same null and write-barrier rules as
        /// __4__this.
        /// </summary>
        public unsafe GameObject _lineObject_5__2
        {
            get
            {
                IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineObject_5__2));
                nint intPtr = *(nint*)ptr;
                if (intPtr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineObject_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public unsafe LineRenderer _line_5__3
        {
            get
            {
                IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__line_5__3));
                nint intPtr = *(nint*)ptr;
                if (intPtr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<LineRenderer>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__line_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Float local of the routine, read and written at its field offset like row.
        /// </summary>
        public unsafe float _a_5__4
        {
            get
            {
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_5__4));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_5__4)) = value;
            }
        }

        /// <summary>
        /// Pending UniTask awaiter. Like the builder, it is read-only here and comes back wrapped
        /// around a boxed value.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Advances the native state machine by one step, continuing from the position stored in
        /// __1__state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92934, XrefRangeEnd = 93027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The handle is invoked on the unboxed data pointer, not on the box, because the
            // native method of a value type expects the address of the raw value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a native IAsyncStateMachine pointer through to the native method, using the same
        /// unboxed-receiver rule as MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The nested type is found through the outer class's pointer, so that pointer must be set
        /// before this constructor can resolve anything.
        /// </summary>
        static _FromTo_d__3()
        {
            Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateIceShroom2>.NativeClassPtr, "<FromTo>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr);
            // Fields are looked up by their native names, including the angle-bracketed ones; a
            // name that does not match leaves the matching property reading from a bad offset.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "row");
            NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "from");
            NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "to");
            NativeFieldInfoPtr__lineObject_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "<lineObject>5__2");
            NativeFieldInfoPtr__line_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "<line>5__3");
            NativeFieldInfoPtr__a_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "<a>5__4");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, 100669170);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr, 100669171);
        }

        /// <summary>
        /// Wraps an existing native instance of the state machine at the given pointer.
        /// </summary>
        public _FromTo_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the state machine and does not call any native
        /// constructor.
        /// </summary>
        public _FromTo_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FromTo_d__3>.NativeClassPtr))
        {
        }
    }
}
