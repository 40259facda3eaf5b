/*
 * Gives managed code access to the native ReceiveSuperChatDelEvent delegate type from
 * Assembly-CSharp through Il2CppInterop. Once, on first use of the type, the static constructor
 * looks up the native class and stores method info pointers for the delegate's methods. Each call
 * method builds a stack array of argument pointers, runs il2cpp_runtime_invoke with this object as
 * target, and converts a reported native exception into a managed throw. The implicit conversion
 * turns an Action<SuperChatDel> into a native delegate, and + and - combine or remove handlers
 * with the native Delegate methods before casting back to this type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using LanlaRen.Runtime.Data;

namespace LanlaRen.Runtime {
    /// <summary>
    /// Each instance wraps a pointer to a native delegate, and all calls are dispatched through
    /// that pointer.
    /// </summary>
    public sealed class ReceiveSuperChatDelEvent : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(0)]
        public unsafe void Invoke(SuperChatDel e)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // One slot for the single parameter. It receives the address of e's unboxed data; a
            // null e throws in the NotNull conversion, so the native method is never reached.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SuperChatDel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            // The native call writes a nonzero ex only when it threw; in that case this raises it
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288317, XrefRangeEnd = 288321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SuperChatDel e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Slots follow the native parameter order: unboxed e data, callback, state object. The
            // offsets are multiples of sizeof(IntPtr), for example 0, 8 and 16 bytes in a 64-bit
            // process. A null callback or state is passed as a zero pointer.
            IntPtr* array = stackalloc IntPtr[3];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            *(IntPtr*)((long)array + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((long)array + (sizeof(IntPtr) * 2)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SuperChatDel_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var value = intPtr;
            Il2CppSystem.IAsyncResult AsyncResult2;
            // A zero result becomes null rather than a wrapper; a nonzero one is mapped to a
            // managed IAsyncResult through the object pool.
            if (intPtr == IntPtr.Zero)
            {
                AsyncResult2 = null;
            }
            else
            {
                AsyncResult2 = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(value);
            }
            return AsyncResult2;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // A null result is passed as a zero pointer, since the plain conversion is used here;
            // failures from the native EndInvoke surface through RaiseExceptionIfNecessary.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(result);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Converts a managed Action&lt;SuperChatDel&gt; into a native ReceiveSuperChatDelEvent, so
        /// a lambda can be assigned where the game expects this delegate.
        /// </summary>
        public static implicit operator ReceiveSuperChatDelEvent(Action<SuperChatDel> a)
        {
            return DelegateSupport.ConvertDelegate<ReceiveSuperChatDelEvent>(a);
        }

        /// <summary>
        /// The native Delegate.Combine builds the invocation list, and the result is cast back to
        /// this wrapper type.
        /// </summary>
        public static ReceiveSuperChatDelEvent operator +(ReceiveSuperChatDelEvent a, ReceiveSuperChatDelEvent b)
        {
            return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppObjectBase)a, (Il2CppSystem.Delegate)(Il2CppObjectBase)b)).Cast<ReceiveSuperChatDelEvent>();
        }

        public static ReceiveSuperChatDelEvent operator -(ReceiveSuperChatDelEvent a, ReceiveSuperChatDelEvent b)
        {
            var result = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppObjectBase)a, (Il2CppSystem.Delegate)(Il2CppObjectBase)b);
            // When b was the last handler in a, Remove returns null. For example, h - h takes this
            // path and the operator yields null without calling Cast.
            if ((Il2CppObjectBase)result != (Il2CppObjectBase)null)
            {
                result = ((Il2CppObjectBase)result).Cast<ReceiveSuperChatDelEvent>();
            }
            return (ReceiveSuperChatDelEvent)result;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SuperChatDel_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SuperChatDel_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Stores the native class pointer before the method lookups, because each
        /// GetIl2CppMethodByToken call reads it. The resulting method info fields are what the call
        /// methods hand to il2cpp_runtime_invoke.
        /// </summary>
        static ReceiveSuperChatDelEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSuperChatDelEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveSuperChatDelEvent");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSuperChatDelEvent>.NativeClassPtr, 100683995);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SuperChatDel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSuperChatDelEvent>.NativeClassPtr, 100683996);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SuperChatDel_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSuperChatDelEvent>.NativeClassPtr, 100683997);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSuperChatDelEvent>.NativeClassPtr, 100683998);
        }
        
        /// <summary>
        /// Creates a managed wrapper around an already existing native delegate at pointer; no
        /// native object is allocated.
        /// </summary>
        public ReceiveSuperChatDelEvent(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
