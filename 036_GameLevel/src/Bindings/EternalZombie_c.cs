// Stand-in for the game's native class EternalZombie_c: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An eternal zombie variant.
/// </summary>
public class EternalZombie_c : EternalZombie_a
{
	private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Public_Virtual_Void_0;

	static EternalZombie_c()
	{
		Il2CppClassPointerStore<EternalZombie_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EternalZombie_c");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EternalZombie_c>.NativeClassPtr);
		NativeMethodInfoPtr_MoveUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EternalZombie_c>.NativeClassPtr, false, "MoveUpdate", "System.Void");
	}

	public EternalZombie_c(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void MoveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
