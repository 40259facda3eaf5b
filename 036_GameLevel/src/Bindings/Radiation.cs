// Stand-in for the game's native class Radiation: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The radiation field a nuclear doom leaves behind.
/// </summary>
public class Radiation : MonoBehaviour
{
	/// <summary>
	/// Handles for one static field and two instance fields. The static one is read through the
	/// runtime, while the instance ones are turned into offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_radiation;
	private static readonly IntPtr NativeFieldInfoPtr_lifeTimer;
	private static readonly IntPtr NativeFieldInfoPtr_damage;

	static Radiation()
	{
		Il2CppClassPointerStore<Radiation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Radiation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Radiation>.NativeClassPtr);
		NativeFieldInfoPtr_radiation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radiation>.NativeClassPtr, "radiation");
		NativeFieldInfoPtr_lifeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radiation>.NativeClassPtr, "lifeTimer");
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radiation>.NativeClassPtr, "damage");
	}

	public Radiation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A static reference held by the native class, with no instance to offset into. The getter
	/// copies the stored pointer into a local through il2cpp_field_static_get_value and maps zero
	/// to null.
	/// </summary>
	public static unsafe Radiation radiation
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_radiation, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Radiation>(intPtr);
		}
		set
		{
			// Passes the object pointer itself as the new static value, or zero when value is
			// null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_radiation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// lifeTimer is a plain float stored inline in the object. Both accessors read and write it at
	/// base address plus offset, with no pool lookup and no write barrier.
	/// </summary>
	public unsafe float lifeTimer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTimer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTimer)) = value;
		}
	}

	/// <summary>
	/// damage is an int stored inline the same way. A write changes the native object directly,
	/// with no separate value kept on the managed side.
	/// </summary>
	public unsafe int damage
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
		}
	}
}
