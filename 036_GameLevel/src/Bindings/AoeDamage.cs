// Stand-in for the game's native class AoeDamage: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Area damage helpers.
/// </summary>
public class AoeDamage : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static SmallBombPotato method, matched on its full list of seven parameter
	/// types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SmallBombPotato_Public_Static_Void_Vector2_Single_LayerMask_Int32_Int32_PlantType_Action_1_Zombie_0;

	static AoeDamage()
	{
		Il2CppClassPointerStore<AoeDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AoeDamage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr);
		// The type names are given in parameter order and must line up with the native signature
		// for the lookup to match.
		NativeMethodInfoPtr_SmallBombPotato_Public_Static_Void_Vector2_Single_LayerMask_Int32_Int32_PlantType_Action_1_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AoeDamage>.NativeClassPtr, false, "SmallBombPotato", "System.Void", "UnityEngine.Vector2", "System.Single", "UnityEngine.LayerMask", "System.Int32", "System.Int32", "PlantType", "Il2CppSystem.Action<Zombie>");
	}

	public AoeDamage(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public static unsafe void SmallBombPotato(Vector2 pos, float radius, LayerMask layer, int theRow, int damage, PlantType fromType, Il2CppSystem.Action<Zombie> action = null)
	{
		// Seven slots, one per parameter, in the same order as the lookup.
		IntPtr* args = stackalloc IntPtr[7];
		// Value types, including the structs Vector2 and LayerMask, go in as addresses of the
		// parameter copies on this frame.
		args[0] = (IntPtr)(&pos);
		args[1] = (IntPtr)(&radius);
		args[2] = (IntPtr)(&layer);
		args[3] = (IntPtr)(&theRow);
		args[4] = (IntPtr)(&damage);
		args[5] = (IntPtr)(&fromType);
		// The callback is an object, so its own native pointer goes in the slot rather than an
		// address; it defaults to null.
		args[6] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exc;
		// A zero instance pointer, since the method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SmallBombPotato_Public_Static_Void_Vector2_Single_LayerMask_Int32_Int32_PlantType_Action_1_Zombie_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
