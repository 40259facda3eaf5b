// Stand-in for the game's native class Bullet_waterBallista2: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The second water ballista bullet.
/// </summary>
public class Bullet_waterBallista2 : Bullet
{
	static Bullet_waterBallista2()
	{
		Il2CppClassPointerStore<Bullet_waterBallista2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_waterBallista2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_waterBallista2>.NativeClassPtr);
	}

	public Bullet_waterBallista2(IntPtr pointer)
		: base(pointer)
	{
	}
}
