// Stand-in for the game's native class Gargantuar: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native Gargantuar, which extends the Zombie binding. Its only added member
/// is AnimThrow.
/// </summary>
public class Gargantuar : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Public_Virtual_Zombie_0;

	static Gargantuar()
	{
		Il2CppClassPointerStore<Gargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Gargantuar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr);
		// AnimThrow is resolved by name with return type Zombie and no parameter types.
		NativeMethodInfoPtr_AnimThrow_Public_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, false, "AnimThrow", "Zombie");
	}

	public Gargantuar(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe Zombie AnimThrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup runs the override for the object's actual native type. The call
		// returns the native pointer of the object that method returned.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Public_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; any other pointer is wrapped as a managed Zombie. Callers
		// must therefore check the result for null.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(result);
	}
}
