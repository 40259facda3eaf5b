/*
 * Wraps another native buff class from Assembly-CSharp.dll in the same way. A static constructor
 * resolves the class and one method handle per member by token, and each member forwards to the
 * native method through il2cpp_runtime_invoke, rethrowing any native exception. It also wraps the
 * nested native value type <OnSelect>d__4. That type holds an Int32 state, an
 * AsyncVoidMethodBuilder and a UniTask YieldAwaitable awaiter, which together make up the
 * asynchronous state machine behind the native OnSelect. The nested wrapper finds its class
 * through the outer class pointer. Its methods run against the unboxed data, and its properties
 * read and write at native field offsets.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace AdvBuffData;

/// <summary>
/// Must name the same native class that the static constructor looks up with GetIl2CppClass.
/// </summary>
[ObfuscatedName("AdvBuffData.Shooting_交易1")]
public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29 : BaseBuff<AdvBuff>
{
    /// <summary>
    /// Four method handles, one per wrapped member, all filled by the static constructor; each is
    /// zero until it runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe global::AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            // Fails before any native call when this wrapper has no native object; the returned
            // pointer itself is not used.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
			IntPtr* args = null;
			// Finds the override on the object's actual native class before invoking it with no
			// arguments.
			IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			// The enum result arrives boxed and is read through its unboxed data pointer, only
			// after the exception check.
			return *(global::AdvBuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPointer);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285479, XrefRangeEnd = 285481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
			IntPtr* args = null;
			// Same virtual lookup as BuffType; the native string result is converted to a managed
			// string only if no exception was raised.
			IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnPointer);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285481, XrefRangeEnd = 285486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnSelect(global::Board board)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
		// A single argument slot holds the board pointer; a null board becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
		// The native override runs through the virtual lookup. If its body is asynchronous, this
		// call can return before that body finishes.
		IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285486, XrefRangeEnd = 285489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29>.NativeClassPtr))
    {
        IntPtr ret;
		IntPtr* args = null;
		IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29()
    {
        // The class pointer has to be set and initialized first, because the method lookups below
        // and the nested type's lookup both start from it.
        Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_交易1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29>.NativeClassPtr);
        // Tokens 100683737 through 100683740 fill the four handles in field order.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29>.NativeClassPtr, 100683737);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29>.NativeClassPtr, 100683738);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29>.NativeClassPtr, 100683739);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29>.NativeClassPtr, 100683740);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the nested state-machine value type. Instances are boxed native objects, and
    /// their fields are reached by offset from the box.
    /// </summary>
    [ObfuscatedName("AdvBuffData.Shooting_交易1/<OnSelect>d__4")]
    public sealed class _OnSelect_d__4 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are looked up by name, not by token. The properties below use them only to
        /// get each field's offset within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Method handles for the two state-machine methods; both are invoked directly, with no
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285455, XrefRangeEnd = 285479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
			IntPtr* args = null;
			// Passes the unboxed data pointer as the instance, because a value-type method works
			// on the struct's data rather than on the boxed object.
			IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
			IntPtr* args = stackalloc IntPtr[1];
			// The given state machine is passed as a native object pointer in slot 0; a null
			// argument becomes a zero pointer.
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        static _OnSelect_d__4()
        {
            // Found by its nested name inside the outer class, so this depends on the outer class
            // pointer already being set.
            Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29._OnSelect_d__4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29>.NativeClassPtr, "<OnSelect>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29._OnSelect_d__4>.NativeClassPtr);
            // Each field is looked up by its exact native name; a name that does not match leaves
            // its handle unusable for the offset lookups below.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29._OnSelect_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29._OnSelect_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29._OnSelect_d__4>.NativeClassPtr, "<>u__1");
            // Tokens 100683741 and 100683742 resolve MoveNext and SetStateMachine on the nested
            // class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29._OnSelect_d__4>.NativeClassPtr, 100683741);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29._OnSelect_d__4>.NativeClassPtr, 100683742);
        }
        /// <summary>
        /// Wraps an existing boxed instance of the state machine.
        /// </summary>
        public _OnSelect_d__4(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only allocates a new boxed native instance; no native constructor or other method is
        /// invoked.
        /// </summary>
        public _OnSelect_d__4() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo29._OnSelect_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the Int32 state directly in native memory, with no checks, each time
        /// the property is used.
        /// </summary>
        public unsafe global::System.Int32 __1__state
        {
            get
            {
                // The address is the object pointer plus the field's native offset. For example,
                // an offset of 16 reads the four bytes starting 16 bytes past the object's start.
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(global::System.Int32*)ptr;
            }
            set
            {
                *(global::System.Int32*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only: the getter boxes the builder found at its offset into a new builder object,
        /// and there is no setter that writes one back.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box builds a boxed AsyncVoidMethodBuilder from the bytes at ptr,
                // using the builder's native class pointer.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The awaiter is read and written in place as a raw struct at its native offset, so a set
        /// overwrites the stored awaiter directly.
        /// </summary>
        public unsafe global::Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Dereferences the field address as the managed awaiter struct, which relies on
                // the managed and native layouts being the same.
                return *(global::Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)ptr;
            }
            set
            {
                *(global::Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }
        }
    }
}
