// Stand-in for the game's native class ThreePeater: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The three-row pea shooter.
/// </summary>
public class ThreePeater : Shooter
{
	static ThreePeater()
	{
		Il2CppClassPointerStore<ThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreePeater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr);
	}

	public ThreePeater(IntPtr pointer)
		: base(pointer)
	{
	}
}
