/*
 * Wraps the native ReceiveLikeEvent delegate type from Assembly-CSharp so managed code can create,
 * combine, remove and call it through Il2CppInterop. The static constructor resolves the native
 * class and the method infos for the delegate's methods once, before the type is first used.
 * Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke on the resolved method with this object as target, and rethrow any native
 * exception as a managed one. A managed Action<Like> becomes a native delegate through the
 * implicit conversion, and + and - defer to the native Delegate.Combine and Delegate.Remove.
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
    /// Instances are views over a native delegate object, and every call below goes through its
    /// native pointer.
    /// </summary>
    public sealed class ReceiveLikeEvent : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(0)]
        public unsafe void Invoke(Like like)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Slot 0 holds the address of the unboxed data of like, not the object pointer. A null
            // like throws in the NotNull conversion before any native call is made.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(like));
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Like_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            // ex stays zero when the native call finished normally; otherwise this turns it into a
            // managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288321, XrefRangeEnd = 288325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Like like, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Three pointer-sized slots in parameter order: the unboxed like data, then callback,
            // then the state object. In a 64-bit process they sit at byte offsets 0, 8 and 16.
            // callback and @object use the plain conversion, so null reaches native code as a zero
            // pointer.
            IntPtr* array = stackalloc IntPtr[3];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(like));
            *(IntPtr*)((long)array + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((long)array + (sizeof(IntPtr) * 2)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Like_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var value = intPtr;
            Il2CppSystem.IAsyncResult AsyncResult2;
            // A zero pointer from the native side becomes null; otherwise the object pool supplies
            // a managed wrapper for the native IAsyncResult.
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
            // result uses the plain conversion, so a null result reaches the native EndInvoke as a
            // zero pointer, and any error it raises comes back through RaiseExceptionIfNecessary.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(result);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a managed Action&lt;Like&gt; in a native ReceiveLikeEvent, so a lambda can be
        /// assigned wherever this delegate type is expected.
        /// </summary>
        public static implicit operator ReceiveLikeEvent(Action<Like> a)
        {
            return DelegateSupport.ConvertDelegate<ReceiveLikeEvent>(a);
        }

        /// <summary>
        /// Combines on the native side, then casts the combined native delegate back to this
        /// wrapper type.
        /// </summary>
        public static ReceiveLikeEvent operator +(ReceiveLikeEvent a, ReceiveLikeEvent b)
        {
            return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppObjectBase)a, (Il2CppSystem.Delegate)(Il2CppObjectBase)b)).Cast<ReceiveLikeEvent>();
        }

        public static ReceiveLikeEvent operator -(ReceiveLikeEvent a, ReceiveLikeEvent b)
        {
            var result = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppObjectBase)a, (Il2CppSystem.Delegate)(Il2CppObjectBase)b);
            // Removing the only handler, as in h - h, makes Remove return null. This check skips
            // the Cast, so the operator returns null instead of a wrapper.
            if ((Il2CppObjectBase)result != (Il2CppObjectBase)null)
            {
                result = ((Il2CppObjectBase)result).Cast<ReceiveLikeEvent>();
            }
            return (ReceiveLikeEvent)result;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Like_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Like_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// The class pointer must be stored first, because each GetIl2CppMethodByToken lookup reads
        /// it from Il2CppClassPointerStore. Each method info is found by its metadata token within
        /// that class, and Invoke, BeginInvoke and EndInvoke pass these fields to
        /// il2cpp_runtime_invoke.
        /// </summary>
        static ReceiveLikeEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveLikeEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveLikeEvent");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveLikeEvent>.NativeClassPtr, 100683999);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Like_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveLikeEvent>.NativeClassPtr, 100684000);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Like_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveLikeEvent>.NativeClassPtr, 100684001);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveLikeEvent>.NativeClassPtr, 100684002);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object at pointer instead of creating a new one.
        /// </summary>
        public ReceiveLikeEvent(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
