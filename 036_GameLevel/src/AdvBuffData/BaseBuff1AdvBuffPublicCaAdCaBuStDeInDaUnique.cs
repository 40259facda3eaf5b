/*
 * Lets managed code use a native IL2CPP buff class and the fields of a nested native async state
 * machine. Each member wrapper checks this object's native pointer, invokes a method handle
 * through il2cpp_runtime_invoke, rethrows any native exception, and converts the returned pointer
 * to a managed value. The static constructor resolves the native class and every field and method
 * handle these wrappers read, and the runtime runs it before any of them is used. Reference fields
 * are read at their native offset and turned into pooled wrappers. They are written through a GC
 * write barrier, while value fields are read and written in place.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using AsyncVoidMethodBuilder = Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder;
using IAsyncStateMachine = Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine;
using CancellationTokenSource = Il2CppSystem.Threading.CancellationTokenSource;

namespace AdvBuffData;

/// <summary>
/// Wrapper for a native buff class that derives from BaseBuff&lt;AdvBuff&gt;. Its static handles
/// are shared by every instance, while the object data lives on the native heap behind the pointer
/// held by the base class.
/// </summary>
[ObfuscatedName("AdvBuffData.Shooting_业火1")]
public unsafe class BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique : BaseBuff<AdvBuff>
{
    /// <summary>
    /// Handle of the native CancellationTokenSource field. The property of the same name adds the
    /// offset resolved from this handle to the object's address to reach the stored reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CancellationTokenSource;

    /// <summary>
    /// Each method handle below is set once in the static constructor from a metadata token. The
    /// wrappers pass these handles straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    private static readonly nint NativeMethodInfoPtr_ClickUpdate_Private_Void_CancellationTokenSource_0;

    private static readonly nint NativeMethodInfoPtr_get_Damage_Private_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Explode_Private_Boolean_Vector2_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            // The NotNull conversion rejects a wrapper whose native pointer is zero before any
            // lookup happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* args = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a native subclass's getter runs instead of this exact handle. The args
            // pointer is null because the getter takes no arguments.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the enum boxed. Unboxing yields the address of the value
            // inside the box, which is read as AdvBuff.
            return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285757, XrefRangeEnd = 285759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* args = null;
            // Uses the same virtual dispatch as BuffType, so the native override decides the text.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285759, XrefRangeEnd = 285778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // A one-slot argument array on the stack holds the board's native pointer. The
        // non-throwing conversion is used, so a null board is passed on to native code as zero
        // rather than rejected here.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        // OnSelect is dispatched virtually, like the property getters, so a native override
        // receives the board.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285778, XrefRangeEnd = 285785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ClickUpdate(CancellationTokenSource cancellationTokenSource)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(cancellationTokenSource);
        // Unlike the virtual members, ClickUpdate is invoked directly through its handle with no
        // virtual lookup. The token source is passed in the single argument slot.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickUpdate_Private_Void_CancellationTokenSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public int Damage
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285785, XrefRangeEnd = 285795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* args = null;
            // Invoked directly through its handle, with no virtual lookup, and without arguments.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native int is unboxed and dereferenced to give the damage value.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285863, XrefRangeEnd = 285866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr))
    {
        nint exception = default(nint);
        nint* args = null;
        // Runs the native parameterless constructor on the object just allocated, so its fields
        // get their native initial values.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique()
    {
        // Looks up the native class by assembly, namespace and native name. Every later lookup in
        // this constructor uses this pointer, so this step must come first.
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_业火1");
        // Runs the native class's static initialization before any handle taken from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr);
        NativeFieldInfoPtr_CancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, "CancellationTokenSource");
        // The tokens run consecutively from 100683781 to 100683787, in the same order as the
        // handle fields. Each token selects one native method of this class.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, 100683781);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, 100683782);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, 100683783);
        NativeMethodInfoPtr_ClickUpdate_Private_Void_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, 100683784);
        NativeMethodInfoPtr_get_Damage_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, 100683785);
        NativeMethodInfoPtr_Explode_Private_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, 100683786);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, 100683787);
    }

    /// <summary>
    /// Wraps an existing native object without allocating. Il2CppObjectPool.Get can use this to
    /// build wrappers for pointers read from fields.
    /// </summary>
    public BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique(nint pointer)
        : base(pointer)
    {
    }

    public CancellationTokenSource CancellationTokenSource
    {
        get
        {
            // The field's address is the object's base address plus the field offset that the
            // native runtime reports for the handle.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancellationTokenSource));
            nint objectPointer = *(nint*)fieldAddress;
            CancellationTokenSource result;
            // A zero pointer means the native field holds no reference, so null is returned
            // instead of a wrapper.
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper for the native pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CancellationTokenSource>(objectPointer);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new reference; a plain store
            // could leave it untracked. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors the native value type nested in the buff class whose native name refers to
    /// ClickUpdate. It holds that async method's state, builder, owning buff, token source, a float
    /// named currentCd and a UniTask awaiter, and it exposes MoveNext and SetStateMachine.
    /// </summary>
    [ObfuscatedName("AdvBuffData.Shooting_业火1/<ClickUpdate>d__6")]
    public sealed class _ClickUpdate_d__6 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the state machine's native fields, resolved by name in the nested static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_cancellationTokenSource;

        private static readonly nint NativeFieldInfoPtr__currentCd_5__2;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handles for the two state machine methods, resolved by token in the nested static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285709, XrefRangeEnd = 285757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* args = null;
            // The native type is a value type, so this wrapper holds it boxed. il2cpp_object_unbox
            // gives the address of the struct data inside the box, which the native instance
            // method expects as its receiver.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // As in MoveNext, the unboxed data address is the receiver. The single argument slot
            // carries the state machine's native pointer, or zero for null.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static _ClickUpdate_d__6()
        {
            // Resolved as a nested type of the outer class's native class, using its native name
            // rather than the managed one.
            Il2CppClassPointerStore<_ClickUpdate_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, "<ClickUpdate>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClickUpdate_d__6>.NativeClassPtr);
            // Field handles are looked up by their native names, which differ from the managed
            // property names below.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickUpdate_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickUpdate_d__6>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickUpdate_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickUpdate_d__6>.NativeClassPtr, "cancellationTokenSource");
            NativeFieldInfoPtr__currentCd_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickUpdate_d__6>.NativeClassPtr, "<currentCd>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickUpdate_d__6>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClickUpdate_d__6>.NativeClassPtr, 100683788);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClickUpdate_d__6>.NativeClassPtr, 100683789);
        }

        public _ClickUpdate_d__6(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the value type for this wrapper to hold.
        /// </summary>
        public _ClickUpdate_d__6()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ClickUpdate_d__6>.NativeClassPtr))
        {
        }

        /// <summary>
        /// An int, so it is read and written in place at its offset. Only reference fields need the
        /// write barrier.
        /// </summary>
        public int __1__state
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                // The field is an embedded struct, so its address is passed directly and not
                // dereferenced.
                nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxing copies the struct at that address, so the returned builder is a snapshot.
                // Changes made through it do not reach the field, and no setter is offered.
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, pointer));
            }
        }

        public BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique __4__this
        {
            get
            {
                // Reads the reference to the owning buff at its offset, and returns null when the
                // stored pointer is zero.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint objectPointer = *(nint*)fieldAddress;
                BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>(objectPointer);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owning buff through the write barrier, as the outer
                // CancellationTokenSource setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public CancellationTokenSource cancellationTokenSource
        {
            get
            {
                // Reads the state machine's own copy of the token source passed to ClickUpdate,
                // and returns null when it is zero.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource));
                nint objectPointer = *(nint*)fieldAddress;
                CancellationTokenSource result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CancellationTokenSource>(objectPointer);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the stored token source.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public float _currentCd_5__2
        {
            get
            {
                // A float read in place at its offset; no barrier is needed because it holds no
                // reference.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCd_5__2));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCd_5__2)) = value;
            }
        }

        public UniTask.Awaiter __u__1
        {
            get
            {
                // Like the builder, the awaiter is an embedded struct whose address is passed
                // directly.
                nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // The box holds a copy of the awaiter, so reading it does not change the native
                // state machine.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, pointer));
            }
        }
    }
}
