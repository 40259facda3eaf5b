// Stand-in for the game's native class BigSunNut: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The big sun-nut: a giant nut ball that rolls and gives sun.
/// </summary>
public class BigSunNut : BigWallNut
{
	private static readonly IntPtr NativeMethodInfoPtr_Larger_Public_Void_0;

	static BigSunNut()
	{
		Il2CppClassPointerStore<BigSunNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigSunNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigSunNut>.NativeClassPtr);
		NativeMethodInfoPtr_Larger_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigSunNut>.NativeClassPtr, false, "Larger", "System.Void");
	}

	public BigSunNut(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Larger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Larger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
