// Stand-in for the game's native class Bullet_iceSpark: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The ice spark bullet.
/// </summary>
public class Bullet_iceSpark : Bullet
{
	static Bullet_iceSpark()
	{
		Il2CppClassPointerStore<Bullet_iceSpark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_iceSpark");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceSpark>.NativeClassPtr);
	}

	public Bullet_iceSpark(IntPtr pointer)
		: base(pointer)
	{
	}
}
