// Stand-in for the game's native class CherryUltimatePumpkin: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The cherry ultimate pumpkin: an ultimate pumpkin armed with cherry shells.
/// </summary>
public class CherryUltimatePumpkin : UltimatePumpkin
{
	static CherryUltimatePumpkin()
	{
		Il2CppClassPointerStore<CherryUltimatePumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryUltimatePumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryUltimatePumpkin>.NativeClassPtr);
	}

	public CherryUltimatePumpkin(IntPtr pointer)
		: base(pointer)
	{
	}
}
