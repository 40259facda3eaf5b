// Stand-in for the game's native class Pickaxe_a: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A pickaxe zombie variant.
/// </summary>
public class Pickaxe_a : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_ZombieUpdate_Public_Virtual_Void_0;

	static Pickaxe_a()
	{
		Il2CppClassPointerStore<Pickaxe_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pickaxe_a");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pickaxe_a>.NativeClassPtr);
		NativeMethodInfoPtr_ZombieUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_a>.NativeClassPtr, false, "ZombieUpdate", "System.Void");
	}

	public Pickaxe_a(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public override unsafe void ZombieUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ZombieUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
