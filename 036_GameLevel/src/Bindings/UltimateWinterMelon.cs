// Stand-in for the game's native class UltimateWinterMelon: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The ultimate winter melon.
/// </summary>
public class UltimateWinterMelon : Thrower
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimSummon_Public_Void_0;

	static UltimateWinterMelon()
	{
		Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateWinterMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr);
		NativeMethodInfoPtr_AnimSummon_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, false, "AnimSummon", "System.Void");
	}

	public UltimateWinterMelon(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void AnimSummon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSummon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
