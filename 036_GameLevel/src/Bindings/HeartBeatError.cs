// Stand-in for the game's native class LanlaRen.Runtime.HeartBeatError: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LanlaRen.Runtime
{
	public sealed class HeartBeatError : Il2CppSystem.MulticastDelegate
	{
		static HeartBeatError()
		{
			Il2CppClassPointerStore<HeartBeatError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "HeartBeatError");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeartBeatError>.NativeClassPtr);
		}

		public HeartBeatError(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
