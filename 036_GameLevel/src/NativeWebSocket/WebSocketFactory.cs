/*
 * Lets managed code call a static factory on an IL2CPP class. The static constructor looks up the
 * native class and the method handle once, and CreateInstance then converts the URL, calls that
 * method, rethrows any native exception and wraps the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace NativeWebSocket
{
	public abstract class WebSocketFactory : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_WebSocket_String_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287919, XrefRangeEnd = 287923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static WebSocket CreateInstance(string url)
		{
			IntPtr exceptionPointer;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(url);
			// The method is static, so the instance pointer is IntPtr.Zero, and the argument array
			// holds only the converted URL.
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_WebSocket_String_0, IntPtr.Zero, (void**)arguments, out exceptionPointer);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			IntPtr objectPointer = resultPointer;
			// A null native result is returned as null; any other pointer gets its managed wrapper
			// from the object pool.
			WebSocket result = ((resultPointer != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebSocket>(objectPointer) : null);
			return result;
		}

		static WebSocketFactory()
		{
			Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr);
			NativeMethodInfoPtr_CreateInstance_Public_Static_WebSocket_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr, 100683959);
		}

		public WebSocketFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
