// Stand-in for the game's native class GameLevel.EventNodes.RuntimeNodeUI: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.EventNodes
{
	public class RuntimeNodeUI : MonoBehaviour
	{
		static RuntimeNodeUI()
		{
			Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RuntimeNodeUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr);
		}

		public RuntimeNodeUI(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
