// Stand-in for the game's native class ZombieBoss2: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The second zombie boss.
/// </summary>
public class ZombieBoss2 : Zombie
{
	static ZombieBoss2()
	{
		Il2CppClassPointerStore<ZombieBoss2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieBoss2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBoss2>.NativeClassPtr);
	}

	public ZombieBoss2(IntPtr pointer)
		: base(pointer)
	{
	}
}
