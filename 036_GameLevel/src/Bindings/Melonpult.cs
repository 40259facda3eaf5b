// Stand-in for the game's native class Melonpult: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The melon thrower: base of the melon fusions.
/// </summary>
public partial class Melonpult : Thrower
{
	static Melonpult()
	{
		Il2CppClassPointerStore<Melonpult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Melonpult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Melonpult>.NativeClassPtr);
	}

	public Melonpult(IntPtr pointer)
		: base(pointer)
	{
	}
}
