// Stand-in for the game's native class IDamageable: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IDamageable : Il2CppSystem.Object
{
	static IDamageable()
	{
		Il2CppClassPointerStore<IDamageable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IDamageable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDamageable>.NativeClassPtr);
	}

	public IDamageable(IntPtr pointer)
		: base(pointer)
	{
	}
}
