// Stand-in for the game's native class Weapon_laser: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Weapon_laser : PlayerWeapon
{
	static Weapon_laser()
	{
		Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_laser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr);
	}

	public Weapon_laser(IntPtr pointer)
		: base(pointer)
	{
	}
}
