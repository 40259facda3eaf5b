// Stand-in for the game's native class MixData: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The fusion table: which plants mix into which.
/// </summary>
public class MixData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_InitMixData_Public_Static_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr__parentNodes;

	static MixData()
	{
		Il2CppClassPointerStore<MixData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MixData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixData>.NativeClassPtr);
		NativeMethodInfoPtr_InitMixData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MixData>.NativeClassPtr, false, "InitMixData", "System.Void");
		NativeFieldInfoPtr__parentNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixData>.NativeClassPtr, "_parentNodes");
	}

	public MixData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each plant's two parents.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, (PlantType, PlantType)> _parentNodes
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parentNodes, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, (PlantType, PlantType)>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parentNodes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public static unsafe void InitMixData()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMixData_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
