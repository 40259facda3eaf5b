// Stand-in for the game's native class EternalZombie_a: a binding in the generated shape, with the members its callers use (the native bodies are not here).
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
public class EternalZombie_a : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_AttackPlants_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Public_Virtual_Void_Int32_0;

	/// <summary>
	/// Binds the class and runs its native initializer, then resolves both methods by name and
	/// parameter types. The Int32 parameter type selects the one-argument DieEvent.
	/// </summary>
	static EternalZombie_a()
	{
		Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EternalZombie_a");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr);
		NativeMethodInfoPtr_AttackPlants_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr, false, "AttackPlants", "System.Void");
		NativeMethodInfoPtr_DieEvent_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr, false, "DieEvent", "System.Void", "System.Int32");
	}

	public EternalZombie_a(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void AttackPlants()
	{
		// Only a null check: it fails early when the wrapper has no native object, and the
		// returned pointer goes unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is resolved against the object's runtime class, so a subclass's native
		// override runs when one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackPlants_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void DieEvent(int reason)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds the address of the local reason. Value-type arguments
		// are passed as a pointer to their storage, not boxed, and that storage lives only for
		// this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&reason);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DieEvent_Public_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows any native exception reported through exc as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
