/*
 * Wraps the native FootballBoss, a Zombie subclass, giving managed code its three flag transforms,
 * a roll transform and a list of ZombieType values, and letting it call native game methods. Each
 * property finds its field at the object address plus an offset from a handle resolved in the
 * static constructor; reference reads go through Il2CppObjectPool and writes through the GC write
 * barrier. Overridden virtual methods look up the implementation for the object's actual class
 * before invoking, while the private ones invoke a fixed handle. Arguments pass as a stack array
 * of native pointers, and any native exception is rethrown after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class FootballBoss : Zombie
{
	/// <summary>
	/// Field handles are resolved by exact name in the static constructor; the properties below
	/// turn each into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flag1;

	private static readonly IntPtr NativeFieldInfoPtr_flag2;

	private static readonly IntPtr NativeFieldInfoPtr_flag3;

	private static readonly IntPtr NativeFieldInfoPtr_roll;

	private static readonly IntPtr NativeFieldInfoPtr_zombies;

	/// <summary>
	/// Method handles are resolved by token in the static constructor; FlagUpdate's takes a
	/// Transform and an Int32, the same types as the flag and row fields of the nested
	/// _FlagUpdate_d__8.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimJump_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlagUpdate_Private_Void_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimFlagLand_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimCloud_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Private_Void_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform flag1
	{
		get
		{
			// A zero pointer yields null; otherwise the pool returns a managed Transform wrapper
			// for that native address.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag1));
			Transform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the GC write barrier so the native collector tracks the new
			// reference instead of missing it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform flag2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag2));
			Transform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform flag3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag3));
			Transform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform roll
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roll));
			Transform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// zombies is an Il2CppSystem list, not a System.Collections.Generic one, so it is mapped
	/// through the pool like the transforms and the wrapper refers to the native list the object
	/// holds.
	/// </summary>
	public unsafe List<ZombieType> zombies
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies));
			List<ZombieType> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<ZombieType>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the list reference stored on the native object, again through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121416, XrefRangeEnd = 121433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Only checks that this wrapper is attached to a native object; the returned pointer is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a native override further down the hierarchy runs instead of FootballBoss's
		// own Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121433, XrefRangeEnd = 121439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same virtual dispatch as Start, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121439, XrefRangeEnd = 121453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatched the same way; an exception thrown in the native fixed-update step surfaces on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121453, XrefRangeEnd = 121488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invoked through the fixed FootballBoss handle with no virtual lookup, so the
		// FootballBoss implementation is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121498, XrefRangeEnd = 121527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimFlagLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A no-argument direct call, like AnimJump.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimFlagLand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121527, XrefRangeEnd = 121552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The collider's native address goes into a one-slot argument array on the stack.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Runs the native trigger handler directly with that array, without virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121552, XrefRangeEnd = 121558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimCloud()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A no-argument direct call, like AnimJump.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCloud_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 16432, RefRangeEnd = 16615, XrefRangeStart = 16432, XrefRangeEnd = 16615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The target is cast to Il2CppObjectBase to get its native address, so it must be an
		// interop wrapper; any other IDamageable implementation fails the cast.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		// Dispatched virtually like Start; the native call returns its bool result as a boxed
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the bool stored in the box, which is read and returned.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121597, XrefRangeEnd = 121650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FootballBoss()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native instance constructor, which allocation alone does not do.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object; neither allocation nor the native constructor runs.
	/// </summary>
	public FootballBoss(IntPtr pointer)
		: base(pointer)
	{
	}

	static FootballBoss()
	{
		// Finds the class by assembly and name; every field and method handle below depends on
		// this pointer, as does the nested state machine's class lookup.
		Il2CppClassPointerStore<FootballBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootballBoss");
		// Initialises the native class before its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr);
		// Field lookups match the exact native field names.
		NativeFieldInfoPtr_flag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, "flag1");
		NativeFieldInfoPtr_flag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, "flag2");
		NativeFieldInfoPtr_flag3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, "flag3");
		NativeFieldInfoPtr_roll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, "roll");
		NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, "zombies");
		// Method handles are looked up by metadata token rather than by name, so each token
		// selects exactly one method regardless of overloads.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671941);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671942);
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671943);
		NativeMethodInfoPtr_AnimJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671944);
		// FlagUpdate's own state lives in the nested _FlagUpdate_d__8 wrapper, whose class is
		// found under the pointer stored above.
		NativeMethodInfoPtr_FlagUpdate_Private_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671945);
		NativeMethodInfoPtr_AnimFlagLand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671946);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671947);
		NativeMethodInfoPtr_AnimCloud_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671948);
		NativeMethodInfoPtr_SetZombie_Private_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671949);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671950);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671951);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671952);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671953);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671954);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671955);
		NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671956);
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671957);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671958);
		// This handle is what the parameterless constructor invokes after allocating the native
		// object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100671959);
	}
}
