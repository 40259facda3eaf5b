// Stand-in for the game's native class ElementUpgrade: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Element upgrades: which plants a plant can be upgraded into.
/// </summary>
public class ElementUpgrade : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetPossibleUpgradeTypes_Public_Static_List_1_PlantType_PlantType_Boolean_0;

	static ElementUpgrade()
	{
		Il2CppClassPointerStore<ElementUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElementUpgrade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementUpgrade>.NativeClassPtr);
		NativeMethodInfoPtr_GetPossibleUpgradeTypes_Public_Static_List_1_PlantType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementUpgrade>.NativeClassPtr, false, "GetPossibleUpgradeTypes", "System.Collections.Generic.List<PlantType>", "PlantType", "System.Boolean");
	}

	public ElementUpgrade(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<PlantType> GetPossibleUpgradeTypes(PlantType plantType, bool includeIndirect)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&plantType);
		args[1] = (IntPtr)(&includeIndirect);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPossibleUpgradeTypes_Public_Static_List_1_PlantType_PlantType_Boolean_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(result);
	}
}
