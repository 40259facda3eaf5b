// Stand-in for the game's native class MagnetSystem: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The magnet links between plants.
/// </summary>
public class MagnetSystem : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetPlants_Public_Static_List_1_Plant_Plant_0;

	static MagnetSystem()
	{
		Il2CppClassPointerStore<MagnetSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetSystem>.NativeClassPtr);
		NativeMethodInfoPtr_GetPlants_Public_Static_List_1_Plant_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagnetSystem>.NativeClassPtr, false, "GetPlants", "System.Collections.Generic.List<Plant>", "Plant");
	}

	public MagnetSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Plant> GetPlants(Plant plant)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlants_Public_Static_List_1_Plant_Plant_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(result);
	}
}
