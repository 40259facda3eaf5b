// Stand-in for the game's native class UltimateDoomScared: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The ultimate doom scaredy-shroom (plant 972): a scaredy shooter of doom bullets.
/// </summary>
public class UltimateDoomScared : ScaredyShroom
{
	static UltimateDoomScared()
	{
		Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateDoomScared");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr);
	}

	public UltimateDoomScared(IntPtr pointer)
		: base(pointer)
	{
	}
}
