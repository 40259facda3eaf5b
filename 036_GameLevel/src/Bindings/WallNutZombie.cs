// Stand-in for the game's native class WallNutZombie: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WallNutZombie : Zombie
{
	static WallNutZombie()
	{
		Il2CppClassPointerStore<WallNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WallNutZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallNutZombie>.NativeClassPtr);
	}

	public WallNutZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
