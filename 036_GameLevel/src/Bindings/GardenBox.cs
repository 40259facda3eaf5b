// Stand-in for the game's native class ZenGarden.GardenBox: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ZenGarden
{
	public class GardenBox : MonoBehaviour
	{
		static GardenBox()
		{
			Il2CppClassPointerStore<GardenBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "GardenBox");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenBox>.NativeClassPtr);
		}

		public GardenBox(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
