// Stand-in for the game's native class UltimateHorse: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The ultimate horse zombie.
/// </summary>
public class UltimateHorse : Zombie
{
	/// <summary>
	/// Handle for the native GetDamage, which takes four arguments and returns Int64. It is matched
	/// by the parameter type names given below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	static UltimateHorse()
	{
		Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHorse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr);
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, false, "GetDamage", "System.Int64", "System.Int64", "DamageType", "System.Boolean", "PlantType");
	}

	public UltimateHorse(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public override unsafe long GetDamage(long theDamage, DamageType theDamageType, bool fix = false, PlantType fromType = PlantType.None)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each slot holds the address of a parameter's local copy, because the runtime receives
		// value-type arguments by pointer.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&theDamage);
		args[1] = (IntPtr)(&theDamageType);
		args[2] = (IntPtr)(&fix);
		args[3] = (IntPtr)(&fromType);
		IntPtr exc;
		// Dispatches through the object's runtime class, so a native override of GetDamage wins.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed. Unboxing gives a pointer to the Int64 inside, which is read
		// only after the exception check has passed.
		return *(long*)IL2CPP.il2cpp_object_unbox(result);
	}
}
