// Stand-in for the game's native class BombCherry: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BombCherry : MonoBehaviour
{
	static BombCherry()
	{
		Il2CppClassPointerStore<BombCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BombCherry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombCherry>.NativeClassPtr);
	}

	public BombCherry(IntPtr pointer)
		: base(pointer)
	{
	}
}
