/*
 * Presents a native IL2CPP delegate type with no parameters. The static constructor finds the
 * native class and resolves four method handles by token. Invoke, BeginInvoke and EndInvoke each
 * reach the native method through the IL2CPP runtime and raise any native exception on the managed
 * side. Managed Action callbacks convert into this type, and + and - add or remove native
 * handlers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NativeWebSocket;

namespace NativeWebSocket
{
	public sealed class WebSocketOpenEventHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287019, XrefRangeEnd = 287022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// With no parameters there is no argument block, so null is passed in place of the
			// pointer array.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			// Without this check, an exception thrown by a native handler would be lost, because
			// the runtime only reports it through the out pointer.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287022, XrefRangeEnd = 287023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// Only the completion callback and the state object are passed, in that order; either
			// may be null and then goes in as a zero pointer.
			var array = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(callback),
				IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A zero result is returned as null rather than wrapped; any other pointer comes from
			// the object pool as an IAsyncResult.
			return (!(ret == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ret) : null;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287023, XrefRangeEnd = 287024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The IAsyncResult passed in is sent to the native EndInvoke as its pointer.
			var array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static WebSocketOpenEventHandler()
		{
			// The class pointer is stored before the token lookups because each of them reads it
			// from the store.
			Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketOpenEventHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr, 100683881);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr, 100683882);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr, 100683883);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr, 100683884);
		}

		/// <summary>
		/// Wraps an existing native delegate at the given pointer rather than creating a new one.
		/// </summary>
		public WebSocketOpenEventHandler(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator WebSocketOpenEventHandler(Action a)
		{
			// Lets a plain managed Action be used wherever this native delegate type is expected.
			return DelegateSupport.ConvertDelegate<WebSocketOpenEventHandler>(a);
		}

		public static WebSocketOpenEventHandler operator +(WebSocketOpenEventHandler a, WebSocketOpenEventHandler b)
		{
			// Combine appends b's handlers after a's, so invoking the result runs a's handlers
			// first.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<WebSocketOpenEventHandler>();
		}

		public static WebSocketOpenEventHandler operator -(WebSocketOpenEventHandler a, WebSocketOpenEventHandler b)
		{
			// If b is not in a's list, Remove returns a unchanged; if nothing is left, the null
			// result passes through without a cast.
			return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)?.Cast<WebSocketOpenEventHandler>();
		}
	}
}
