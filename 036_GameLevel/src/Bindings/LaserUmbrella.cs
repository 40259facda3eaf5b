// Stand-in for the game's native class LaserUmbrella: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The laser umbrella: an umbrella leaf that fires a laser.
/// </summary>
public class LaserUmbrella : Umbrellaleaf
{
	/// <summary>
	/// Handle for the native Connected method that takes a Plant. The static constructor resolves
	/// it once, and Connected passes it to il2cpp_object_get_virtual_method as the key for
	/// dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Connected_Public_Virtual_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Public_Virtual_Void_DieReason_0;

	/// <summary>
	/// Field handles for the two prefab fields. The properties add the field's runtime offset to
	/// the object's address on every access, so the wrapper keeps no copy of either value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theLightPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_ballPrefab;

	static LaserUmbrella()
	{
		// The class pointer must be stored first, because class init and every method and field
		// lookup below read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LaserUmbrella");
		// Runs the native class's static initialization before any member of this wrapper is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr);
		NativeMethodInfoPtr_Connected_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, false, "Connected", "System.Void", "Plant");
		// The parameter type is named "Plant.DieReason", the nested enum, so the lookup matches
		// the native signature and not a different overload.
		NativeMethodInfoPtr_DieEventMustExecute_Public_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, false, "DieEventMustExecute", "System.Void", "Plant.DieReason");
		NativeFieldInfoPtr_theLightPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, "theLightPrefab");
		NativeFieldInfoPtr_ballPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserUmbrella>.NativeClassPtr, "ballPrefab");
	}

	public LaserUmbrella(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public override unsafe void Connected(Plant plant)
	{
		// Throws before any argument is marshalled if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr exc;
		// The method is resolved against the runtime class of this object, so if the native
		// object's class overrides Connected, that override runs instead of this class's own
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Connected_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A native exception comes back through exc and is raised here as a managed exception, so
		// failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void DieEventMustExecute(Plant.DieReason reason)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The enum is a value type, so the slot holds the address of the local copy of reason,
		// which is valid only for this call.
		args[0] = (IntPtr)(&reason);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DieEventMustExecute_Public_Virtual_Void_DieReason_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe GameObject theLightPrefab
	{
		get
		{
			// Reads the pointer stored at the field's offset inside the native object. A zero
			// pointer becomes null; any other value is turned into a wrapper by the object pool.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLightPrefab));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLightPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ballPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballPrefab));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
