// Stand-in for the game's native class NativeWebSocket.WebSocket: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace NativeWebSocket
{
	public class WebSocket : Il2CppSystem.Object
	{
		static WebSocket()
		{
			Il2CppClassPointerStore<WebSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocket");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocket>.NativeClassPtr);
		}

		public WebSocket(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
