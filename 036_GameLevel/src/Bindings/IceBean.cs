// Stand-in for the game's native class IceBean: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The ice bean: a one-use plant that freezes and dies.
/// </summary>
public class IceBean : Plant
{
	static IceBean()
	{
		Il2CppClassPointerStore<IceBean>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceBean");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceBean>.NativeClassPtr);
	}

	public IceBean(IntPtr pointer)
		: base(pointer)
	{
	}
}
