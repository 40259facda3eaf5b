// Stand-in for the game's native class EternalZombie_b: a binding in the generated shape, with the members its callers use (the native bodies are not here).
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
public class EternalZombie_b : EternalZombie_a
{
	private static readonly IntPtr NativeMethodInfoPtr_QuickDamage_Public_Virtual_Void_Collider2D_0;

	static EternalZombie_b()
	{
		Il2CppClassPointerStore<EternalZombie_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EternalZombie_b");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EternalZombie_b>.NativeClassPtr);
		NativeMethodInfoPtr_QuickDamage_Public_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EternalZombie_b>.NativeClassPtr, false, "QuickDamage", "System.Void", "UnityEngine.Collider2D");
	}

	public EternalZombie_b(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void QuickDamage(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QuickDamage_Public_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
