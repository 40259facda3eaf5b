// Stand-in for the game's native class BambooDragon: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The bamboo dragon plant.
/// </summary>
public class BambooDragon : Bamboo
{
	static BambooDragon()
	{
		Il2CppClassPointerStore<BambooDragon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BambooDragon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr);
	}

	public BambooDragon(IntPtr pointer)
		: base(pointer)
	{
	}
}
