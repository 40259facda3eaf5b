// Stand-in for the game's native class SnowGatlingPuff: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The snow gatling puff-shroom.
/// </summary>
public class SnowGatlingPuff : Shooter
{
	static SnowGatlingPuff()
	{
		Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowGatlingPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr);
	}

	public SnowGatlingPuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
