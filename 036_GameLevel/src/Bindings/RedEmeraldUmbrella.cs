// Stand-in for the game's native class RedEmeraldUmbrella: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The red emerald umbrella.
/// </summary>
public class RedEmeraldUmbrella : EmeraldUmbrella
{
	static RedEmeraldUmbrella()
	{
		Il2CppClassPointerStore<RedEmeraldUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RedEmeraldUmbrella");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedEmeraldUmbrella>.NativeClassPtr);
	}

	public RedEmeraldUmbrella(IntPtr pointer)
		: base(pointer)
	{
	}
}
