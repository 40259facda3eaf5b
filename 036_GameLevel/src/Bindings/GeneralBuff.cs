// Stand-in for the game's native class GameLevel.RogueShooting.GeneralBuff: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.RogueShooting
{
	public class GeneralBuff : BaseBuff
	{
		static GeneralBuff()
		{
			Il2CppClassPointerStore<GeneralBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "GeneralBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralBuff>.NativeClassPtr);
		}

		public GeneralBuff(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
