/*
 * Lets managed code reach a native buff class in the game's IL2CPP runtime, and every member
 * forwards its work to native code instead of running managed logic. The static constructor runs
 * before any member is used. It finds the native class by assembly, namespace and name,
 * initializes it, and caches the native method pointers by metadata token. Each call then turns
 * this object and its arguments into native pointers and runs the cached method through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one. The nested value type
 * gives access to the fields of the native state machine behind OnSelect by reading and writing at
 * native field offsets.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace AdvBuffData;

/// <summary>
/// Instances only wrap a native object pointer, so two wrappers can refer to the same native buff,
/// and state lives on the native side.
/// </summary>
[ObfuscatedName("AdvBuffData.Shooting_交易3")]
public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo31 : BaseBuff<AdvBuff>
{
    /// <summary>
    /// View of the native async state object for OnSelect: an int state, an AsyncVoidMethodBuilder
    /// and a UniTask yield awaiter, located through field handles resolved once in the static
    /// constructor.
    /// </summary>
    [ObfuscatedName("AdvBuffData.Shooting_交易3/<OnSelect>d__4")]
    public sealed class _OnSelect_d__4 : global::Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [ObfuscatedName("<>1__state")]
        public unsafe int __1__state
        {
            get
            {
                // The field is found by adding its runtime offset to the object's native address,
                // so if the offset were 16 the int would be read 16 bytes past the object start.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                num = (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            [param: ObfuscatedName("value")]
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                num = (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)num = value;
            }
        }

        [ObfuscatedName("<>t__builder")]
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                num = (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxing copies the builder found at the field address into a new native object,
                // so the returned wrapper is a copy, and changing it does not update the state
                // machine's field; there is no setter.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
            }
        }

        [ObfuscatedName("<>u__1")]
        public unsafe global::Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                num = (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // The native bytes are read as the managed awaiter struct, which only works while
                // both layouts match field for field.
                return *(global::Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)num;
            }
            [param: ObfuscatedName("value")]
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                num = (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                *(global::Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)num = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285523, XrefRangeEnd = 285547, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num3 = default(nint);
            // The object is unboxed because a value type's native method expects the address of
            // its data, not the box; num3 stays zero, so no argument array is passed, and the
            // unused result is discarded.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num3, out var ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe void SetStateMachine([ObfuscatedName("stateMachine")] global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot serves as the argument array and holds the native pointer of
            // stateMachine, the method's only parameter.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var val2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
        }

        static _OnSelect_d__4()
        {
            // The class pointer is found as a nested type under the outer class's native class,
            // and the class is initialized before its field and method handles are read, which
            // those lookups need.
            Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo31>.NativeClassPtr, "<OnSelect>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr, 100683753);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr, 100683754);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public _OnSelect_d__4(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object but never invokes a native constructor on it, so its
        /// fields keep their zeroed defaults.
        /// </summary>
        public _OnSelect_d__4()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Handles for the declared methods; calls resolve them against the actual native object, so a
    /// native override runs where one exists.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num3 = default(nint);
            // The native call returns a boxed AdvBuff, which is unboxed and dereferenced to give
            // the enum value.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num3);
            
            return *(AdvBuff*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285547, XrefRangeEnd = 285549, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num3 = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num3);
            
            // The native string result is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285549, XrefRangeEnd = 285554, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num3 = default(nint);
        // One stack slot carries the native pointer of board as the single argument to the virtual
        // OnSelect lookup.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num3);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285554, XrefRangeEnd = 285557, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo31()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo31>.NativeClassPtr))
    {
        nint num3 = default(nint);
        // The this(...) call first allocates the native object, and only then is the native
        // parameterless constructor run on it; reversing the order would leave no object to
        // construct.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num3);
        
    }

    static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo31()
    {
        // The lookup needs the exact assembly, namespace and class name; the four tokens that
        // follow are consecutive and map to BuffType, Description, OnSelect and the constructor.
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo31>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_交易3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo31>.NativeClassPtr);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo31>.NativeClassPtr, 100683749);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo31>.NativeClassPtr, 100683750);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo31>.NativeClassPtr, 100683751);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo31>.NativeClassPtr, 100683752);
    }

    public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo31(nint pointer)
        : base(pointer)
    {
    }
}
