// Stand-in for the game's native class TravelDictionary: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The travel mode's tables: plant buff slots, strong ultimate plants, and the buff and debuff texts.
/// </summary>
public class TravelDictionary : Il2CppSystem.Object
{
	/// <summary>
	/// Field info for six static fields; their properties read and write the class's static
	/// storage, not an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlantInfo;

	private static readonly IntPtr NativeFieldInfoPtr_allStrongUltimtePlant;

	private static readonly IntPtr NativeFieldInfoPtr_advancedBuffsText;

	private static readonly IntPtr NativeFieldInfoPtr_ultimateBuffsText;

	private static readonly IntPtr NativeFieldInfoPtr_debuffData;

	private static readonly IntPtr NativeFieldInfoPtr_AdvBuffPlantPairs;

	/// <summary>
	/// Resolves the class and runs its static init before the field lookups. That init runs the
	/// native static initializer, so the static fields below are set before any property reads
	/// them.
	/// </summary>
	static TravelDictionary()
	{
		Il2CppClassPointerStore<TravelDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelDictionary");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelDictionary>.NativeClassPtr);
		NativeFieldInfoPtr_PlantInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelDictionary>.NativeClassPtr, "PlantInfo");
		NativeFieldInfoPtr_allStrongUltimtePlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelDictionary>.NativeClassPtr, "allStrongUltimtePlant");
		NativeFieldInfoPtr_advancedBuffsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelDictionary>.NativeClassPtr, "advancedBuffsText");
		NativeFieldInfoPtr_ultimateBuffsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelDictionary>.NativeClassPtr, "ultimateBuffsText");
		NativeFieldInfoPtr_debuffData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelDictionary>.NativeClassPtr, "debuffData");
		NativeFieldInfoPtr_AdvBuffPlantPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelDictionary>.NativeClassPtr, "AdvBuffPlantPairs");
	}

	/// <summary>
	/// Wraps a native TravelDictionary at this address; the static properties below do not use any
	/// instance.
	/// </summary>
	public TravelDictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A static map from each PlantType to a four-part tuple made of a nullable PlantType, two
	/// untyped objects and a bool.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<PlantType>, Il2CppSystem.Object, Il2CppSystem.Object, bool>> PlantInfo
	{
		get
		{
			IntPtr intPtr;
			// A static field belongs to no object, so its value is copied into the local pointer
			// rather than read at an offset from this.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlantInfo, (void*)(&intPtr));
			// An unset static field yields null; otherwise the pool wraps the dictionary found
			// there.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<PlantType>, Il2CppSystem.Object, Il2CppSystem.Object, bool>>>(intPtr);
		}
		set
		{
			// For a reference-typed static field the object pointer itself is handed over as the
			// value, and no write barrier is used here, unlike the instance setters.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlantInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static list of PlantType values, read and written the same way as PlantInfo.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<PlantType> allStrongUltimtePlant
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's current pointer into the local before the zero check.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allStrongUltimtePlant, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_allStrongUltimtePlant, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static map from each AdvBuff to a string.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<AdvBuff, string> advancedBuffsText
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_advancedBuffsText, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AdvBuff, string>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_advancedBuffsText, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static map from each UltiBuff to a string; it follows the same get and set pattern as
	/// advancedBuffsText.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<UltiBuff, string> ultimateBuffsText
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ultimateBuffsText, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UltiBuff, string>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ultimateBuffsText, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static map from each TravelDebuff to a pair of strings.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<TravelDebuff, Il2CppSystem.ValueTuple<string, string>> debuffData
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_debuffData, (void*)(&intPtr));
			// A zero pointer yields null, so callers must check before any lookup.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TravelDebuff, Il2CppSystem.ValueTuple<string, string>>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_debuffData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static map from each AdvBuff to a PlantType.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<AdvBuff, PlantType> AdvBuffPlantPairs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdvBuffPlantPairs, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AdvBuff, PlantType>>(intPtr);
		}
		set
		{
			// Assigning replaces the whole static map for every reader, because the field is
			// shared across the class.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdvBuffPlantPairs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
