// Stand-in for the game's native class GameLevel.EventNodes.EventNodeContextMenu: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameLevel.EventNodes
{
	/// <summary>
	/// The node editor's right-click menu.
	/// </summary>
	public partial class EventNodeContextMenu : MonoBehaviour
	{
		static EventNodeContextMenu()
		{
			Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeContextMenu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr);
		}

		public EventNodeContextMenu(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
