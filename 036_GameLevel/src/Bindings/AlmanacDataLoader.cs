// Stand-in for the game's native class AlmanacData.AlmanacDataLoader: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AlmanacData
{
	/// <summary>
	/// Loads the almanac entries; plantDatas holds them by plant type.
	/// </summary>
	public class AlmanacDataLoader : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static plantDatas field; static fields have no offset inside an instance,
		/// so the property goes through the runtime's static get and set calls instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_plantDatas;

		private static readonly IntPtr NativeMethodInfoPtr_LoadPlantData_Public_Static_Void_0;

		static AlmanacDataLoader()
		{
			Il2CppClassPointerStore<AlmanacDataLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AlmanacData", "AlmanacDataLoader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacDataLoader>.NativeClassPtr);
			NativeFieldInfoPtr_plantDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacDataLoader>.NativeClassPtr, "plantDatas");
			// Resolved by name and void return with no parameter types.
			NativeMethodInfoPtr_LoadPlantData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacDataLoader>.NativeClassPtr, false, "LoadPlantData", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native loader object by its address.
		/// </summary>
		public AlmanacDataLoader(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantInfo> plantDatas
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes the field's value, an object pointer, into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_plantDatas, (void*)(&intPtr));
				// A zero pointer gives null; otherwise the object pool returns the managed wrapper
				// for that dictionary keyed by PlantType.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantInfo>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_plantDatas, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public static unsafe void LoadPlantData()
		{
			IntPtr exc;
			// Static call: no instance pointer and no arguments; a native exception is rethrown
			// once the call returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlantData_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
