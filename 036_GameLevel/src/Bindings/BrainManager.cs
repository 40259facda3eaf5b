// Stand-in for the game's native class BrainManager: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Exposes two static fields and one instance field of the native BrainManager by reading and
/// writing memory directly; none of its members invoke native methods.
/// </summary>
public class BrainManager : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved once in the static constructor: instance and won are static fields,
	/// and light is an instance field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_won;

	private static readonly IntPtr NativeFieldInfoPtr_light;

	static BrainManager()
	{
		Il2CppClassPointerStore<BrainManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BrainManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrainManager>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrainManager>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_won = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrainManager>.NativeClassPtr, "won");
		NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrainManager>.NativeClassPtr, "light");
	}

	public BrainManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe GameObject instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's raw pointer into intPtr. A zero pointer becomes null, and
			// any other pointer is mapped to a managed GameObject through the object pool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			// A null value is written as a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool won
	{
		get
		{
			bool result;
			// Copies the bool between the native static field and a local by address; the setter
			// copies the same way in the other direction.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_won, &result);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_won, &value);
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> light
	{
		get
		{
			// Reads the array pointer at this object's address plus the field offset; a zero
			// pointer yields null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new array pointer through the garbage collector's write barrier rather
			// than with a plain memory write, so the collector records the new reference. A null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
