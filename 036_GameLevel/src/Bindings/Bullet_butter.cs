// Stand-in for the game's native class Bullet_butter: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_butter : Bullet
{
	static Bullet_butter()
	{
		Il2CppClassPointerStore<Bullet_butter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter>.NativeClassPtr);
	}

	public Bullet_butter(IntPtr pointer)
		: base(pointer)
	{
	}
}
