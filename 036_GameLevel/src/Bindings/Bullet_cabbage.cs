// Stand-in for the game's native class Bullet_cabbage: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_cabbage : Bullet
{
	static Bullet_cabbage()
	{
		Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr);
	}

	public Bullet_cabbage(IntPtr pointer)
		: base(pointer)
	{
	}
}
