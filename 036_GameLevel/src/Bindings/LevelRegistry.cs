// Stand-in for the game's native class GameLevel.LevelRegistry: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel
{
	public class LevelRegistry : Il2CppSystem.Object
	{
		static LevelRegistry()
		{
			Il2CppClassPointerStore<LevelRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelRegistry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelRegistry>.NativeClassPtr);
		}

		public LevelRegistry(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
