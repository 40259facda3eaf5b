// Stand-in for the game's native class LittleSquash: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The little squash bullet.
/// </summary>
public class LittleSquash : Bullet
{
	static LittleSquash()
	{
		Il2CppClassPointerStore<LittleSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LittleSquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleSquash>.NativeClassPtr);
	}

	public LittleSquash(IntPtr pointer)
		: base(pointer)
	{
	}
}
