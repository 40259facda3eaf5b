// Stand-in for the game's native class TravelPackage: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Base of the travel packages: a route with its boss, its spawns and its debuffs.
/// </summary>
public class TravelPackage : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the base get_LandRoute getter. Each property below uses its handle as a key to
	/// find the override on the actual object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LandRoute_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Spawns_Public_Virtual_Dictionary_1_int_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Debuffs_Public_Virtual_List_1_TravelDebuff_0;

	/// <summary>
	/// Looks up the four getters by their native get_ names and return-type strings; none of them
	/// takes parameters.
	/// </summary>
	static TravelPackage()
	{
		Il2CppClassPointerStore<TravelPackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr);
		NativeMethodInfoPtr_get_LandRoute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, false, "get_LandRoute", "System.Boolean");
		NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, false, "get_RouteBossType", "ZombieType");
		NativeMethodInfoPtr_get_Spawns_Public_Virtual_Dictionary_1_int_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, false, "get_Spawns", "System.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>");
		NativeMethodInfoPtr_get_Debuffs_Public_Virtual_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, false, "get_Debuffs", "System.Collections.Generic.List<TravelDebuff>");
	}

	public TravelPackage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every getter here is virtual, so a subclass package's native override answers rather than
	/// the base getter.
	/// </summary>
	public virtual unsafe bool LandRoute
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class first. Invoking the base handle directly would always run the base getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LandRoute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed. Unboxing gives a pointer to the raw bool,
			// which is then copied out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe ZombieType RouteBossType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed the same way as LandRoute, but read as a ZombieType enum value.
			return *(ZombieType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Maps an int key to a list of zombie types; what the key means is decided by the native
	/// getter.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> Spawns
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Spawns_Public_Virtual_Dictionary_1_int_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result gives null, so callers must handle a package with no spawn map.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(result);
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> Debuffs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same virtual dispatch as the other getters, with no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Debuffs_Public_Virtual_List_1_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero gives null; otherwise the debuff list is wrapped.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(result);
		}
	}
}
