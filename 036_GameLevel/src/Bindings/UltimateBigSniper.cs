// Stand-in for the game's native class UltimateBigSniper: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The ultimate big sniper: a sniper that aims at the strongest zombie.
/// </summary>
public class UltimateBigSniper : SniperPea
{
	/// <summary>
	/// Handle for ConsumeHealthIfHigh, which is non-virtual: its wrapper invokes this handle
	/// directly, with no override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConsumeHealthIfHigh_Public_Void_0;

	/// <summary>
	/// Handle for GetDamage, matched as taking one Int32 and returning an Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombies_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0;

	/// <summary>
	/// Field handles from here on are turned into byte offsets on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_laserPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_allLasers;

	private static readonly IntPtr NativeFieldInfoPtr_laserStart;

	private static readonly IntPtr NativeFieldInfoPtr_maxAngle;

	private static readonly IntPtr NativeFieldInfoPtr_headPos;

	/// <summary>
	/// Resolves the class, runs its native initialiser, then looks up six methods and five fields.
	/// Each wrapper below reads one of these handles and cannot work until this has run.
	/// </summary>
	static UltimateBigSniper()
	{
		Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateBigSniper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr);
		NativeMethodInfoPtr_ConsumeHealthIfHigh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, false, "ConsumeHealthIfHigh", "System.Void");
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, false, "GetDamage", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_HitZombies_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, false, "HitZombies", "System.Void");
		// OnClicked is matched by its Mouse parameter type as well as by its name and Boolean
		// return.
		NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, false, "OnClicked", "System.Boolean", "Mouse");
		NativeMethodInfoPtr_PlantShootUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, false, "PlantShootUpdate", "System.Void");
		NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, false, "Shoot1", "Bullet");
		NativeFieldInfoPtr_laserPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "laserPrefab");
		NativeFieldInfoPtr_allLasers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "allLasers");
		NativeFieldInfoPtr_laserStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "laserStart");
		NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "maxAngle");
		NativeFieldInfoPtr_headPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "headPos");
	}

	/// <summary>
	/// Wraps an existing native sniper; the pointer is passed to the SniperPea wrapper.
	/// </summary>
	public UltimateBigSniper(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void ConsumeHealthIfHigh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Non-virtual call: the handle is invoked as it is on this object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeHealthIfHigh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe int GetDamage(int damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot. Value-type arguments are passed by the address of their local copy.
		IntPtr* args = stackalloc IntPtr[1];
		// The address of the damage parameter itself, so the native side reads the caller's value
		// unchanged; for example, 300 is still 300 on entry.
		args[0] = (IntPtr)(&damage);
		IntPtr exc;
		// Resolves the override for this object's runtime class, then invokes it with the damage
		// argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Int32 result arrives boxed. Unboxing gives a pointer to the raw int, which is read
		// and returned.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe void HitZombies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitZombies_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe bool OnClicked(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Mouse is a reference argument, passed as its native pointer; a null mouse becomes a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool answer is unboxed the same way as GetDamage's int.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatched to the runtime override of PlantShootUpdate, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero means the native Shoot1 returned no bullet, which gives null; otherwise the bullet
		// is wrapped.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	public unsafe GameObject laserPrefab
	{
		get
		{
			// Reads the GameObject reference at this object's address plus the laserPrefab offset;
			// zero gives null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPrefab));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector sees the
			// new value; null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of line renderers held by the native object. Reads and writes follow the same pattern
	/// as laserPrefab.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LineRenderer> allLasers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allLasers));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LineRenderer>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allLasers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform laserStart
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserStart));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float maxAngle
	{
		get
		{
			// A float field is read in place at its offset, with no wrapping and no null case.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngle));
		}
		// Value fields are written straight into the object's memory. They hold no references, so
		// no write barrier is called.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngle)) = value;
		}
	}

	public unsafe Transform headPos
	{
		get
		{
			// Same reference read as laserStart, this time for the headPos transform.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPos));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
