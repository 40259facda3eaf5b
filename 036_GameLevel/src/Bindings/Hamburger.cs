// Stand-in for the game's native class Hamburger: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The hamburger plant: a shooter that throws burgers.
/// </summary>
public class Hamburger : Shooter
{
	static Hamburger()
	{
		Il2CppClassPointerStore<Hamburger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Hamburger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hamburger>.NativeClassPtr);
	}

	public Hamburger(IntPtr pointer)
		: base(pointer)
	{
	}
}
