// Stand-in for the game's native class TravelStore: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The travel store screen: its static Instance is set while the store is open.
/// </summary>
public class TravelStore : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	static TravelStore()
	{
		Il2CppClassPointerStore<TravelStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelStore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelStore>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStore>.NativeClassPtr, "Instance");
	}

	public TravelStore(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe TravelStore Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TravelStore>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
