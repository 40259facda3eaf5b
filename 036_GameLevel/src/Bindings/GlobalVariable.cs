// Stand-in for the game's native class GlobalVariable: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The game's global settings and constants.
/// </summary>
public class GlobalVariable : Il2CppSystem.Object
{
	static GlobalVariable()
	{
		Il2CppClassPointerStore<GlobalVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GlobalVariable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalVariable>.NativeClassPtr);
	}

	public GlobalVariable(IntPtr pointer)
		: base(pointer)
	{
	}
}
