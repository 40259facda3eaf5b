/*
 * Wraps a native IL2CPP object of the global IEventInfo class and registers that class's pointer
 * when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class IEventInfo : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	public IEventInfo(nint pointer) : base(pointer) { }

	static IEventInfo()
	{
		Il2CppClassPointerStore<global::IEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IEventInfo");
	}
}
