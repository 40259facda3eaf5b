// Stand-in for the game's native class AlmanacData.Details: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AlmanacData
{
	public class Details : Il2CppSystem.Object
	{
		static Details()
		{
			Il2CppClassPointerStore<Details>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AlmanacData", "Details");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Details>.NativeClassPtr);
		}

		public Details(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
