// Stand-in for the game's native class BlackFootballZombie: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native zombie object by its pointer. AttackEffect passes the call to the game's own
/// method through the runtime, so the native body does the work and this class holds no state of
/// its own.
/// </summary>
public class BlackFootballZombie : Zombie
{
	/// <summary>
	/// Set once in the static constructor from the method name, the void return and the one Plant
	/// parameter. The virtual lookup at call time turns it into the override for the object's
	/// actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Public_Virtual_Void_Plant_0;

	static BlackFootballZombie()
	{
		Il2CppClassPointerStore<BlackFootballZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackFootballZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackFootballZombie>.NativeClassPtr);
		NativeMethodInfoPtr_AttackEffect_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlackFootballZombie>.NativeClassPtr, false, "AttackEffect", "System.Void", "Plant");
	}

	public BlackFootballZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void AttackEffect(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr exc;
		// Finds the override of AttackEffect for the object's runtime class and invokes it with
		// the plant's object pointer as the only argument. Any native exception comes back through
		// exc and is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackEffect_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
