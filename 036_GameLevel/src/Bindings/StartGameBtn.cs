// Stand-in for the game's native class StartGameBtn: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The button that starts the level.
/// </summary>
public class StartGameBtn : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Public_Void_0;

	static StartGameBtn()
	{
		Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StartGameBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr);
		NativeMethodInfoPtr_OnMouseUp_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, false, "OnMouseUp", "System.Void");
	}

	public StartGameBtn(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void OnMouseUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
