// Stand-in for the game's native class UltimateCactus: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from Cactus and adds the native KillZombie method and an OnFixedUpdate override.
/// </summary>
public class UltimateCactus : Cactus
{
	private static readonly IntPtr NativeMethodInfoPtr_KillZombie_Public_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

	/// <summary>
	/// Resolves the class, runs its initialiser, then looks up KillZombie by its Zombie parameter
	/// type and OnFixedUpdate with no parameters.
	/// </summary>
	static UltimateCactus()
	{
		Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCactus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr);
		NativeMethodInfoPtr_KillZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, false, "KillZombie", "System.Void", "Zombie");
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, false, "OnFixedUpdate", "System.Void");
	}

	public UltimateCactus(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Declared virtual here, so this wrapper is the entry point for the native method and any
	/// override of it.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void KillZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The zombie is passed to the native side as its pointer; a null zombie is passed as zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		// Looks up the override for this object's runtime class, so a subclass's KillZombie runs
		// if it has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Overrides the Cactus wrapper and dispatches to the runtime override of OnFixedUpdate,
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
