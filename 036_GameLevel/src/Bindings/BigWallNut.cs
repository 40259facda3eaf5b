// Stand-in for the game's native class BigWallNut: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The big wall-nut: a giant nut that rolls over zombies.
/// </summary>
public class BigWallNut : WallNut
{
	static BigWallNut()
	{
		Il2CppClassPointerStore<BigWallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigWallNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr);
	}

	public BigWallNut(IntPtr pointer)
		: base(pointer)
	{
	}
}
