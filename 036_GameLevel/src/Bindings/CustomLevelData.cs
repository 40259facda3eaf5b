// Stand-in for the game's native class GameLevel.OnLine.CustomLevelData: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.OnLine
{
	public class CustomLevelData : Il2CppSystem.Object
	{
		static CustomLevelData()
		{
			Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.OnLine", "CustomLevelData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr);
		}

		public CustomLevelData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
