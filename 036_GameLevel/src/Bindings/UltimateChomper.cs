// Stand-in for the game's native class UltimateChomper: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

/// <summary>
/// The ultimate chomper: a chomper with a kill counter that bites and swallows harder.
/// </summary>
public class UltimateChomper : Chomper
{
	/// <summary>
	/// killingText and killingTextShadow hold TextMeshPro references, which their properties read
	/// and write by offset like other reference fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_killingText;

	private static readonly IntPtr NativeFieldInfoPtr_killingTextShadow;

	private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for AnimShoot, the only non-virtual method here; its wrapper invokes it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_LimHealth_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Public_Virtual_Void_0;

	/// <summary>
	/// Recover is matched by four parameter types: Single, DamageType, Boolean, Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0;

	/// <summary>
	/// TakeDamage is matched by five parameter types in the order Int32, IDamageMaker, DamageType,
	/// PlantType, Boolean. The wrapper's argument slots follow the same order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	/// <summary>
	/// chomperUndead, undeadTimer, undeadCD and eatRecover are value fields, read and written
	/// directly at their offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_chomperUndead;

	private static readonly IntPtr NativeFieldInfoPtr_undeadTimer;

	private static readonly IntPtr NativeFieldInfoPtr_undeadCD;

	private static readonly IntPtr NativeFieldInfoPtr_eatRecover;

	/// <summary>
	/// Resolves the class, runs its native initialiser, then looks up six methods and six fields.
	/// Every wrapper below depends on these handles.
	/// </summary>
	static UltimateChomper()
	{
		Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateChomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr);
		NativeFieldInfoPtr_killingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, "killingText");
		NativeFieldInfoPtr_killingTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, "killingTextShadow");
		NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, false, "BiteEvent", "System.Void");
		NativeMethodInfoPtr_AnimShoot_Public_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, false, "AnimShoot", "Bullet");
		NativeMethodInfoPtr_LimHealth_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, false, "LimHealth", "System.Void");
		NativeMethodInfoPtr_OnAfterInitText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, false, "OnAfterInitText", "System.Void");
		NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, false, "Recover", "System.Void", "System.Single", "DamageType", "System.Boolean", "System.Boolean");
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, false, "TakeDamage", "System.Void", "System.Int32", "IDamageMaker", "DamageType", "PlantType", "System.Boolean");
		NativeFieldInfoPtr_chomperUndead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, "chomperUndead");
		NativeFieldInfoPtr_undeadTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, "undeadTimer");
		NativeFieldInfoPtr_undeadCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, "undeadCD");
		NativeFieldInfoPtr_eatRecover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, "eatRecover");
	}

	/// <summary>
	/// Wraps an existing native chomper; the pointer is passed to the Chomper wrapper.
	/// </summary>
	public UltimateChomper(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TextMeshPro killingText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killingText));
			// Zero gives null; otherwise the pointer is wrapped as a TextMeshPro.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the collector records the new reference;
			// null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro killingTextShadow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killingTextShadow));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killingTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public override unsafe void BiteEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatched to the override for this object's runtime class. It takes no arguments, and a
		// native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Bullet AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Non-virtual: this handle is invoked directly on the object, without an override lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Public_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means no bullet and gives null.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	public override unsafe void LimHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// LimHealth overrides the Chomper wrapper and is dispatched virtually, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LimHealth_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// OnAfterInitText goes through the same virtual dispatch, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void Recover(float health, DamageType damageType = DamageType.Normal, bool particle = true, bool isLowerHealth = false)
	{
		// The native override runs the base method, so the patches on the base run for this class too.
		base.Recover(health, damageType, particle, isLowerHealth);
		// This runs only after base.Recover has returned; if the base call throws, no native call
		// is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four slots, one per parameter in the order of the looked-up signature. All four are
		// value types and are passed by address.
		IntPtr* args = stackalloc IntPtr[4];
		// Example: Recover(50f) passes pointers to 50f, DamageType.Normal, true and false, with
		// the defaults filling the last three slots.
		args[0] = (IntPtr)(&health);
		args[1] = (IntPtr)(&damageType);
		args[2] = (IntPtr)(&particle);
		args[3] = (IntPtr)(&isLowerHealth);
		IntPtr exc;
		// Invokes the runtime override with the four argument pointers; any native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void TakeDamage(int damage, IDamageMaker damageFrom = null, DamageType damageType = DamageType.Normal, PlantType reportType = PlantType.Nothing, bool fix = false)
	{
		// The native override runs the base method, so the patches on the base run for this class too.
		base.TakeDamage(damage, damageFrom, damageType, reportType, fix);
		// This runs only after base.TakeDamage has returned; an exception from the base call skips
		// the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = (IntPtr)(&damage);
		// damageFrom is a reference argument and is passed as its native pointer; the default null
		// becomes zero.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(damageFrom);
		// Example: TakeDamage(20) fills the slots with pointers to 20, a zero pointer,
		// DamageType.Normal, PlantType.Nothing and false.
		args[2] = (IntPtr)(&damageType);
		args[3] = (IntPtr)(&reportType);
		args[4] = (IntPtr)(&fix);
		IntPtr exc;
		// Virtual dispatch on this object, so the native TakeDamage that runs is the one for its
		// runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool chomperUndead
	{
		get
		{
			// Read in place as a bool at the object's address plus the field offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chomperUndead));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chomperUndead)) = value;
		}
	}

	public unsafe float undeadTimer
	{
		get
		{
			// undeadTimer is a float read in place; its setter writes the same four bytes without
			// a write barrier.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undeadTimer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undeadTimer)) = value;
		}
	}

	public unsafe float undeadCD
	{
		get
		{
			// undeadCD uses the same float layout as undeadTimer.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undeadCD));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undeadCD)) = value;
		}
	}

	public unsafe bool eatRecover
	{
		get
		{
			// eatRecover uses the same bool layout as chomperUndead.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eatRecover));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eatRecover)) = value;
		}
	}
}
