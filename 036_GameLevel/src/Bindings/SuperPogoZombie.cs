// Stand-in for the game's native class SuperPogoZombie: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SuperPogoZombie : Zombie
{
	static SuperPogoZombie()
	{
		Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperPogoZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr);
	}

	public SuperPogoZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
