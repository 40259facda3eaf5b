// Stand-in for the game's native class GameLevel.EventNodes.EventNodeCanvas: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.EventNodes
{
	public class EventNodeCanvas : MonoBehaviour
	{
		static EventNodeCanvas()
		{
			Il2CppClassPointerStore<EventNodeCanvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeCanvas");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeCanvas>.NativeClassPtr);
		}

		public EventNodeCanvas(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
