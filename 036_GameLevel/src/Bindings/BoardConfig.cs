// Stand-in for the game's native class GameLevel.BoardConfig: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel
{
	public class BoardConfig : Il2CppSystem.Object
	{
		static BoardConfig()
		{
			Il2CppClassPointerStore<BoardConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "BoardConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardConfig>.NativeClassPtr);
		}

		public BoardConfig(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
