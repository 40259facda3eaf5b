/*
 * Calls static native routines that attach an effect to a plant or zombie and report success as a
 * bool. The static constructor resolves the native class and then each routine by name and
 * signature. Each wrapper packs its arguments into a stack array, invokes with a zero instance
 * pointer, rethrows any native exception and unboxes the bool result. Object arguments go in as
 * native object pointers, while enum and float arguments go in as addresses of the wrapper's own
 * parameter copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class EffectManager
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16841, XrefRangeEnd = 16842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ApplyPlantEffect(Plant plant, BaseEffect effect)
	{
		// The array has two slots, one per native parameter in declaration order; both parameters
		// are objects, so each slot holds the native object pointer itself.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(effect);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectManager.NativeMethodInfoPtr_ApplyPlantEffect_Private_Static_Boolean_Plant_BaseEffect_0, IntPtr.Zero, (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The bool comes back boxed and is read from inside the box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	// A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
	// is kept here.
	private static readonly IntPtr NativeClassPtr;

	/// <summary>
	/// There are two SetEffect handles because the native method is overloaded for plants and
	/// zombies; the name alone would be ambiguous, so each handle is resolved with its full
	/// parameter list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetEffect_Public_Static_Boolean_Plant_EffectType_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFixedCurse_Public_Static_Boolean_Plant_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPlantEffect_Private_Static_Boolean_Plant_BaseEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEffect_Public_Static_Boolean_Zombie_EffectType_Single_Single_0;

	static EffectManager()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectManager");
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// The metadata tokens of these methods are not known, so each one is found by its
		// native name and signature, which the handle's name spells out.
		NativeMethodInfoPtr_SetEffect_Public_Static_Boolean_Plant_EffectType_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetEffect", "System.Boolean", "Plant", "EffectType", "System.Single", "System.Single");
		NativeMethodInfoPtr_SetFixedCurse_Public_Static_Boolean_Plant_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetFixedCurse", "System.Boolean", "Plant", "System.Single");
		NativeMethodInfoPtr_ApplyPlantEffect_Private_Static_Boolean_Plant_BaseEffect_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ApplyPlantEffect", "System.Boolean", "Plant", "BaseEffect");
		NativeMethodInfoPtr_SetEffect_Public_Static_Boolean_Zombie_EffectType_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetEffect", "System.Boolean", "Zombie", "EffectType", "System.Single", "System.Single");
	}

	[CallerCount(0)]
	public static unsafe bool SetEffect(Plant plant, EffectType effectType, float time = 0f, float value = 0f)
	{
		// Value-type arguments are passed by address: slots 1 to 3 point at this method's own
		// copies of effectType, time and value, which stay valid for the whole synchronous invoke.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		args[1] = (IntPtr)(&effectType);
		// An omitted time or value reaches native code as 0, the same as an explicit 0.
		args[2] = (IntPtr)(&time);
		args[3] = (IntPtr)(&value);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEffect_Public_Static_Boolean_Plant_EffectType_Single_Single_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Works like the plant overload, except that the first argument is a zombie and the
	/// zombie-specific handle is invoked.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool SetEffect(Zombie zombie, EffectType effectType, float time = 0f, float value = 0f)
	{
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		args[1] = (IntPtr)(&effectType);
		args[2] = (IntPtr)(&time);
		args[3] = (IntPtr)(&value);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEffect_Public_Static_Boolean_Zombie_EffectType_Single_Single_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes a plant and a duration to the native SetFixedCurse routine; an omitted time is sent
	/// as 0.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool SetFixedCurse(Plant plant, float time = 0f)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		args[1] = (IntPtr)(&time);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFixedCurse_Public_Static_Boolean_Plant_Single_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
