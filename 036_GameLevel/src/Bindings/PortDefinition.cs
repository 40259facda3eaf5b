// Stand-in for the game's native class GameLevel.EventNodes.PortDefinition: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.EventNodes
{
	public class PortDefinition : Il2CppSystem.Object
	{
		static PortDefinition()
		{
			Il2CppClassPointerStore<PortDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "PortDefinition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortDefinition>.NativeClassPtr);
		}

		public PortDefinition(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
