/*
 * Presents a native IL2CPP delegate type that receives a WebSocketCloseCode as a managed class.
 * Its static constructor resolves the native class and its method handles once, and the instance
 * members forward calls into the IL2CPP runtime through those handles, turning any native
 * exception into a managed one. Managed callbacks enter through the implicit conversion from
 * Action<WebSocketCloseCode>, and the + and - operators edit the native invocation list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NativeWebSocket;

namespace NativeWebSocket
{
	public sealed class WebSocketCloseEventHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WebSocketCloseCode_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WebSocketCloseCode_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// Arguments are passed as an array of native pointers in parameter order, and a null
			// result goes in as a zero pointer.
			var array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out arg);
			// il2cpp_runtime_invoke does not throw; it reports a native exception through the out
			// pointer, and this call rethrows it as a managed exception when that pointer is
			// non-zero.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static WebSocketCloseEventHandler()
		{
			// The class pointer has to be stored first, because each token lookup below reads it
			// back from the store.
			Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketCloseEventHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100683893);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WebSocketCloseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100683894);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WebSocketCloseCode_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100683895);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100683896);
		}

		public WebSocketCloseEventHandler(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator WebSocketCloseEventHandler(Action<WebSocketCloseCode> a)
		{
			// ConvertDelegate builds a native delegate of this type that calls the managed Action.
			return DelegateSupport.ConvertDelegate<WebSocketCloseEventHandler>(a);
		}

		public static WebSocketCloseEventHandler operator +(WebSocketCloseEventHandler a, WebSocketCloseEventHandler b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<WebSocketCloseEventHandler>();
		}

		public static WebSocketCloseEventHandler operator -(WebSocketCloseEventHandler a, WebSocketCloseEventHandler b)
		{
			// Remove yields null once the last handler is taken out, as with h - h, and the
			// null-conditional returns that null instead of casting it.
			return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)?.Cast<WebSocketCloseEventHandler>();
		}
	}
}
