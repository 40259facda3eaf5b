/*
 * Wraps a native IL2CPP VectorPlant object so managed code can call its methods and reach its
 * fields. The static constructor finds the native class and caches field and method handles. Each
 * wrapper method packs its arguments into a native pointer array, invokes the cached method on the
 * native object behind this wrapper, and turns any reported native exception into a managed one.
 * The corner and r properties read and write the native fields directly at runtime-reported
 * offsets. The nested _Start_d__3 type exposes the native struct behind Start's async state, along
 * with its fields and two methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class VectorPlant : Plant
{
    /// <summary>
    /// Field handles, filled once by the static constructor; the property accessors pass them to
    /// il2cpp_field_get_offset to find where each field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_corner;
    private static readonly nint NativeFieldInfoPtr_r;
    /// <summary>
    /// Method handles, each resolved from a metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke, directly or after a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_FindOrCreateCorner_Private_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;
    private static readonly nint NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateTowrds_Private_Void_Towards_0;
    private static readonly nint NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
    private static readonly nint NativeMethodInfoPtr_SaveTargetInfo_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadTargetInfo_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr___n__0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__SetTargetByMouse_b__6_0_Private_Boolean_Plant_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95588, XrefRangeEnd = 95596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // The result is discarded: the call only checks that this wrapper still has a native
        // object, so a dead wrapper fails here before any lookup or invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object pointer from the invoke; zero means the native call
        // completed normally.
        nint exception;
        // Awake takes no parameters, so a null argument array is passed.
        void** args = null;
        // Resolves the handle against the object's actual native class, so a native subclass
        // override runs rather than the VectorPlant body.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Throws a managed wrapper of the native exception when the pointer is nonzero, otherwise
        // returns and the method ends normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95596, XrefRangeEnd = 95602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        // Same virtual lookup as Awake, so the override for the object's runtime class is the one
        // invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95643, XrefRangeEnd = 95647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool OnClicked(Mouse mouse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One slot per parameter; the slot holds the native pointer of the mouse wrapper.
        nint* args = stackalloc nint[1];
        // Uses the non-checking conversion, so a null mouse is passed to native code as a zero
        // pointer instead of throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0);
        // Value-type results come back boxed, so the returned pointer is a native object, not the
        // bool itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the boxed payload, which is read as a bool; the exception
        // check above runs first, so this line is not reached when the native call threw.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95647, XrefRangeEnd = 95674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SetTargetByMouse(Mouse mouse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        // As in OnClicked, a null mouse becomes a zero argument pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95674, XrefRangeEnd = 95687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        // Update is resolved virtually like the other overridden members before being invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95738, XrefRangeEnd = 95742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SaveTargetInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        // Non-virtual: the cached handle is invoked as is, with no lookup against the runtime
        // class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTargetInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95742, XrefRangeEnd = 95751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadTargetInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        // Invoked directly like SaveTargetInfo; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTargetInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creating a VectorPlant from managed code takes two steps: il2cpp_object_new allocates an
    /// uninitialized native instance, which the pointer constructor wraps, and then the body runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(143)]
    [CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VectorPlant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr))
    {
        nint exception;
        void** args = null;
        // The native constructor runs only after the wrapper is bound, because the invoke needs
        // this wrapper's native pointer as its target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __n__0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        // Direct, non-virtual invoke of the cached handle with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe bool _SetTargetByMouse_b__6_0(Plant p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        // Passes the native pointer of p; a null p is passed as zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetTargetByMouse_b__6_0_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed Boolean result is unboxed and read as for OnClicked.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs before the first use of the type, so every handle used above is set before any wrapper
    /// method executes.
    /// </summary>
    static VectorPlant()
    {
        // Looks the class up by assembly file, an empty namespace and the class name; every later
        // lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<VectorPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VectorPlant");
        // Runs the native class's static initialization before its fields and methods are queried
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<VectorPlant>.NativeClassPtr;
        // Field handles are looked up by name, and method handles by token.
        NativeFieldInfoPtr_corner = IL2CPP.GetIl2CppField(classPtr, "corner");
        NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(classPtr, "r");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669366);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669367);
        NativeMethodInfoPtr_FindOrCreateCorner_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669368);
        NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669369);
        NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669370);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669371);
        NativeMethodInfoPtr_UpdateTowrds_Private_Void_Towards_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669372);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669373);
        NativeMethodInfoPtr_SaveTargetInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669374);
        NativeMethodInfoPtr_LoadTargetInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669375);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669376);
        NativeMethodInfoPtr___n__0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669377);
        NativeMethodInfoPtr__SetTargetByMouse_b__6_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669378);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// default constructor also goes through it after allocating.
    /// </summary>
    public VectorPlant(nint pointer) : base(pointer)
    {
    }

    public unsafe Corner corner
    {
        get
        {
            // Field address is the native object's base pointer plus the field offset reported by
            // the runtime.
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corner);
            // The field holds a reference, so a pointer-sized value is read.
            nint pointer = *(nint*)address;
            // A zero pointer maps to null; otherwise the object pool supplies a Corner wrapper for
            // that native pointer.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Corner>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier, so the native collector records
            // the new reference; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.SpriteRenderer r
    {
        get
        {
            // Same offset arithmetic as corner, using the r field's handle.
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r);
            nint pointer = *(nint*)address;
            // Zero gives null; any other pointer is wrapped as a SpriteRenderer through the pool.
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as for corner.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors a native value type nested in VectorPlant. Instances are boxed native objects, so
    /// its methods unbox to reach the struct data.
    /// </summary>
    [ObfuscatedName("VectorPlant/<Start>d__3")]
    public sealed class _Start_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the four native fields, each looked up by its exact native name in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95566, XrefRangeEnd = 95588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // Checks that a native object exists; the call's result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            // Native methods of a value type take a pointer to the struct data, not the box, so
            // the boxed object is unboxed first.
            nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // A null stateMachine is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Unboxed for the same reason as in MoveNext.
            nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static _Start_d__3()
        {
            // Resolved as a nested type of VectorPlant's native class rather than by assembly and
            // namespace.
            Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, "<Start>d__3");
            // Initializes the nested class before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr;
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            // Method handles for this nested type are also found by token.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669379);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669380);
        }

        /// <summary>
        /// Wraps an existing boxed native instance.
        /// </summary>
        public _Start_d__3(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance; no native constructor is invoked.
        /// </summary>
        public _Start_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Offsets are added to the wrapper's object pointer as for VectorPlant's fields.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The state is a plain int, so it is read straight from memory.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)address;
            }
            set
            {
                // Written with a direct store and no write barrier, since an int holds no
                // reference for the collector to track.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)address = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                // The builder field is a struct stored inline at this address.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // Boxes the struct at that address into a new native object. The wrapper returned
                // therefore holds a boxed copy, not the field itself, and no setter is exposed.
                nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (nint)address);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(boxed);
            }
        }

        public unsafe VectorPlant __4__this
        {
            get
            {
                // Reference field holding the VectorPlant that owns this state.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint pointer = *(nint*)address;
                // Zero maps to null; otherwise the pool returns a VectorPlant wrapper.
                return pointer == 0 ? null : Il2CppObjectPool.Get<VectorPlant>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as for VectorPlant's reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
        {
            get
            {
                // The awaiter is stored inline in the struct at this offset.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Read by value as a managed struct straight from native memory, so the caller
                // receives a copy.
                return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)address;
            }
            set
            {
                // The setter writes the whole struct back to the same address with a plain store
                // and no write barrier.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)address = value;
            }
        }
    }
}
