/*
 * Presents a native IL2CPP delegate type whose callback takes a message as a byte array. The
 * static constructor resolves the native class by name, and resolves the constructor, Invoke,
 * BeginInvoke and EndInvoke handles by token. Each instance method then passes native pointers to
 * the runtime through its handle and rethrows any native exception. Managed
 * Action<Il2CppStructArray<byte>> callbacks convert into this type, and + and - change the native
 * invocation list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NativeWebSocket;

namespace NativeWebSocket
{
	public sealed class WebSocketMessageEventHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Resolved in the static constructor; Invoke below calls the native method through it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void Invoke(Il2CppStructArray<byte> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The byte array is already an IL2CPP array object, so only its native pointer is
			// passed, and a null array passes as a zero pointer.
			var array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(data) };
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out arg);
			// A non-zero out pointer means native code threw, and this raises that exception on
			// the managed side after the call has returned.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 287038, RefRangeEnd = 287039, XrefRangeStart = 287037, XrefRangeEnd = 287038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppStructArray<byte> data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The order matches the native BeginInvoke signature: data, callback, then the state
			// object.
			var array = stackalloc IntPtr[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(data),
				IL2CPP.Il2CppObjectBaseToPtr(callback),
				IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A zero result becomes null; any other pointer is returned as a pooled IAsyncResult
			// wrapper.
			return (!(ret == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ret) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			var array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out arg);
			// As with the other calls, a native exception from EndInvoke surfaces here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static WebSocketMessageEventHandler()
		{
			// This must run before the token lookups, which read the stored class pointer.
			Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketMessageEventHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr, 100683885);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr, 100683886);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr, 100683887);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr, 100683888);
		}

		/// <summary>
		/// Wraps a native delegate that already exists; the pointer is handed to the base wrapper.
		/// </summary>
		public WebSocketMessageEventHandler(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator WebSocketMessageEventHandler(Action<Il2CppStructArray<byte>> a)
		{
			// Produces a native delegate of this type that forwards each call, with the received
			// array, to the managed Action.
			return DelegateSupport.ConvertDelegate<WebSocketMessageEventHandler>(a);
		}

		public static WebSocketMessageEventHandler operator +(WebSocketMessageEventHandler a, WebSocketMessageEventHandler b)
		{
			// Combine returns a delegate whose invocation list is a followed by b, and the result
			// is cast back to this type.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<WebSocketMessageEventHandler>();
		}

		public static WebSocketMessageEventHandler operator -(WebSocketMessageEventHandler a, WebSocketMessageEventHandler b)
		{
			return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)?.Cast<WebSocketMessageEventHandler>();
		}
	}
}
