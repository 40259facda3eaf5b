/*
 * Exposes the native ReceiveSuperChatEvent delegate type from Assembly-CSharp to managed code
 * through Il2CppInterop. When the type is first used, its static constructor finds the native
 * class and caches method info pointers for the delegate's methods. Invoke, BeginInvoke and
 * EndInvoke marshal their arguments into a stack array of pointers, run the cached method with
 * il2cpp_runtime_invoke on this object, and throw any native exception as a managed one. An
 * Action<SuperChat> converts implicitly into a native delegate, and + and - route through the
 * native Delegate.Combine and Delegate.Remove.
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
    /// Instances hold a native delegate pointer, and every call below is performed on that pointer.
    /// </summary>
    public sealed class ReceiveSuperChatEvent : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(0)]
        public unsafe void Invoke(SuperChat e)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The single argument slot gets the address of e's unboxed data. A null e fails in the
            // NotNull conversion before il2cpp_runtime_invoke runs.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SuperChat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            // A nonzero ex means the native delegate threw; this rethrows it as a managed
            // Il2CppException, and a zero ex returns quietly.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288304, XrefRangeEnd = 288308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SuperChat e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Three slots in native parameter order: unboxed e data, callback, state object. Each
            // is sizeof(IntPtr) apart, so in a 64-bit process they sit at bytes 0, 8 and 16.
            // callback and @object may be null and then pass as zero pointers.
            IntPtr* array = stackalloc IntPtr[3];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            *(IntPtr*)((long)array + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((long)array + (sizeof(IntPtr) * 2)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SuperChat_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var value = intPtr;
            Il2CppSystem.IAsyncResult AsyncResult2;
            // The native side returning a zero pointer gives null here; otherwise the object pool
            // returns a managed IAsyncResult wrapper for that pointer.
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
            // The plain conversion lets a null result through as a zero pointer, and any error the
            // native EndInvoke raises is rethrown by the next call.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(result);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Lets a managed Action&lt;SuperChat&gt; be used as a native ReceiveSuperChatEvent, by
        /// wrapping it so native code can call it.
        /// </summary>
        public static implicit operator ReceiveSuperChatEvent(Action<SuperChat> a)
        {
            return DelegateSupport.ConvertDelegate<ReceiveSuperChatEvent>(a);
        }

        /// <summary>
        /// The native Delegate.Combine merges the two invocation lists, and the combined delegate
        /// is cast back to this wrapper type.
        /// </summary>
        public static ReceiveSuperChatEvent operator +(ReceiveSuperChatEvent a, ReceiveSuperChatEvent b)
        {
            return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppObjectBase)a, (Il2CppSystem.Delegate)(Il2CppObjectBase)b)).Cast<ReceiveSuperChatEvent>();
        }

        public static ReceiveSuperChatEvent operator -(ReceiveSuperChatEvent a, ReceiveSuperChatEvent b)
        {
            var result = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppObjectBase)a, (Il2CppSystem.Delegate)(Il2CppObjectBase)b);
            // Remove returns null once no handlers are left, as with h - h. Skipping the Cast in
            // that case makes the operator return null.
            if ((Il2CppObjectBase)result != (Il2CppObjectBase)null)
            {
                result = ((Il2CppObjectBase)result).Cast<ReceiveSuperChatEvent>();
            }
            return (ReceiveSuperChatEvent)result;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SuperChat_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SuperChat_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// The class pointer is stored before any method lookup, because each
        /// GetIl2CppMethodByToken call reads it. The method info fields filled here are the targets
        /// that Invoke, BeginInvoke and EndInvoke pass to il2cpp_runtime_invoke.
        /// </summary>
        static ReceiveSuperChatEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSuperChatEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveSuperChatEvent");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSuperChatEvent>.NativeClassPtr, 100683991);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SuperChat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSuperChatEvent>.NativeClassPtr, 100683992);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SuperChat_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSuperChatEvent>.NativeClassPtr, 100683993);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSuperChatEvent>.NativeClassPtr, 100683994);
        }
        
        /// <summary>
        /// Wraps a native delegate that already exists at pointer; it allocates nothing on the
        /// native side.
        /// </summary>
        public ReceiveSuperChatEvent(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
