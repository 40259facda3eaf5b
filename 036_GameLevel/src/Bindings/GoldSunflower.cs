// Stand-in for the game's native class GoldSunflower: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The gold sunflower: a sunflower that produces gold.
/// </summary>
public class GoldSunflower : SunFlower
{
	static GoldSunflower()
	{
		Il2CppClassPointerStore<GoldSunflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldSunflower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldSunflower>.NativeClassPtr);
	}

	public GoldSunflower(IntPtr pointer)
		: base(pointer)
	{
	}
}
