// Stand-in for the game's native class LanlaRen.Runtime.BLiveConfig: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LanlaRen.Runtime
{
	public class BLiveConfig : Il2CppSystem.Object
	{
		static BLiveConfig()
		{
			Il2CppClassPointerStore<BLiveConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "BLiveConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BLiveConfig>.NativeClassPtr);
		}

		public BLiveConfig(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
