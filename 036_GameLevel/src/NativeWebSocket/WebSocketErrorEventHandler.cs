/*
 * Presents a native IL2CPP delegate type that receives an error message string. The static
 * constructor resolves the native class and four method handles, and Invoke, BeginInvoke and
 * EndInvoke each pack their arguments into native pointers and call the runtime through one of
 * those handles. Managed Action<string> callbacks convert to this type, and + and - combine or
 * remove entries in the native invocation list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NativeWebSocket;

namespace NativeWebSocket
{
	public sealed class WebSocketErrorEventHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void Invoke(string errorMsg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The managed string is first turned into a native string object, because the runtime
			// accepts only native pointers in the argument block.
			var array = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(errorMsg) };
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out arg);
			// A native exception comes back through the out pointer, and this rethrows it as a
			// managed exception; with no exception the call simply returns.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 287038, RefRangeEnd = 287039, XrefRangeStart = 287038, XrefRangeEnd = 287039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string errorMsg, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// Three pointers follow the native signature's order: message, completion callback,
			// then the state object. A null callback or state goes in as a zero pointer.
			var array = stackalloc IntPtr[3]
			{
				IL2CPP.ManagedStringToIl2Cpp(errorMsg),
				IL2CPP.Il2CppObjectBaseToPtr(callback),
				IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A zero result maps to null; otherwise the pointer is wrapped as an IAsyncResult
			// through the object pool.
			return (!(ret == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ret) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The IAsyncResult from BeginInvoke goes back to the runtime as its native pointer.
			var array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static WebSocketErrorEventHandler()
		{
			// The class is found by assembly, namespace and name. The four handles below are then
			// looked up on that class by metadata token, so this assignment must come first.
			Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketErrorEventHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100683889);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100683890);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100683891);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100683892);
		}

		public WebSocketErrorEventHandler(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator WebSocketErrorEventHandler(Action<string> a)
		{
			// Wraps the managed Action<string> in a native delegate of this type.
			return DelegateSupport.ConvertDelegate<WebSocketErrorEventHandler>(a);
		}

		public static WebSocketErrorEventHandler operator +(WebSocketErrorEventHandler a, WebSocketErrorEventHandler b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<WebSocketErrorEventHandler>();
		}

		public static WebSocketErrorEventHandler operator -(WebSocketErrorEventHandler a, WebSocketErrorEventHandler b)
		{
			// When removing b leaves no handlers, Remove returns null and so does this operator.
			return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)?.Cast<WebSocketErrorEventHandler>();
		}
	}
}
