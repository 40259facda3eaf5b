// Stand-in for the game's native class BigGardenData: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BigGardenData : Il2CppSystem.Object
{
	static BigGardenData()
	{
		Il2CppClassPointerStore<BigGardenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGardenData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigGardenData>.NativeClassPtr);
	}

	public BigGardenData(IntPtr pointer)
		: base(pointer)
	{
	}
}
