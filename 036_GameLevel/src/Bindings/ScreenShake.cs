// Stand-in for the game's native class ScreenShake: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Shakes the camera.
/// </summary>
public class ScreenShake : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_TriggerShake_Public_Static_Void_Single_0;

	static ScreenShake()
	{
		Il2CppClassPointerStore<ScreenShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenShake");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr);
		NativeMethodInfoPtr_TriggerShake_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, false, "TriggerShake", "System.Void", "System.Single");
	}

	public ScreenShake(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public static unsafe void TriggerShake(float duration)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&duration);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerShake_Public_Static_Void_Single_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
