// Stand-in for the game's native class DiamondImitater: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The diamond imitater: an imitater that turns into a diamond plant.
/// </summary>
public class DiamondImitater : Imitater
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_New_Void_0;

	static DiamondImitater()
	{
		Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiamondImitater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr);
		NativeMethodInfoPtr_AnimExplode_Public_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr, false, "AnimExplode", "System.Void");
	}

	public DiamondImitater(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public new unsafe void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimExplode_Public_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
