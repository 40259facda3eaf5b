// Stand-in for the game's native class GameLevel.Abyss.AbyssData: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.Abyss
{
	public class AbyssData : Il2CppSystem.Object
	{
		static AbyssData()
		{
			Il2CppClassPointerStore<AbyssData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.Abyss", "AbyssData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssData>.NativeClassPtr);
		}

		public AbyssData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
