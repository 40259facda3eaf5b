// Stand-in for the game's native class LanlaRen.Runtime.HeartBeatSucceed: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LanlaRen.Runtime
{
	public sealed class HeartBeatSucceed : Il2CppSystem.MulticastDelegate
	{
		static HeartBeatSucceed()
		{
			Il2CppClassPointerStore<HeartBeatSucceed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "HeartBeatSucceed");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeartBeatSucceed>.NativeClassPtr);
		}

		public HeartBeatSucceed(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
