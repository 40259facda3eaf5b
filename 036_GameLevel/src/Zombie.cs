/*
 * Lets managed code drive a zombie object that lives in the IL2CPP runtime. Every method and
 * property here forwards to a native method through a handle, and the single field property reads
 * and writes a native slot directly. The static constructor first resolves the native class and
 * then looks up each field and method handle by name, so every wrapper depends on it having run;
 * C# guarantees that before the type is first used. A call packs its arguments into an array of
 * pointers, invokes the native method on this object's native pointer, and turns any native
 * exception into a managed one. It then unboxes a value result or wraps an object result. Wrappers
 * for virtual native methods first resolve the override for the object's actual native class,
 * while the others call the resolved handle as it is.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections;

public partial class Zombie : Entity
{
	/// <summary>
	/// Native field handles, one per field of the native class, each filled in the static
	/// constructor by matching the exact field name string. A handle is not an offset. Code that
	/// touches a field asks il2cpp_field_get_offset for the byte offset and adds it to the object's
	/// native pointer, as the cursedPlants property at the end of the class does. A misspelled name
	/// string therefore cannot be caught by the C# compiler.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theZombieType;
	private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorType;
	private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorType;
	private static readonly IntPtr NativeFieldInfoPtr_theUniqueItemType;
	private static readonly IntPtr NativeFieldInfoPtr_theStatus;
	private static readonly IntPtr NativeFieldInfoPtr_towards;
	private static readonly IntPtr NativeFieldInfoPtr_theFirstArmor;
	private static readonly IntPtr NativeFieldInfoPtr_theSecondArmor;
	private static readonly IntPtr NativeFieldInfoPtr_theUniqueItems;
	private static readonly IntPtr NativeFieldInfoPtr_changeSprites;
	private static readonly IntPtr NativeFieldInfoPtr_shoot;
	private static readonly IntPtr NativeFieldInfoPtr_theHealth;
	private static readonly IntPtr NativeFieldInfoPtr_theMaxHealth;
	private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorHealth;
	private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorMaxHealth;
	private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorHealth;
	private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorMaxHealth;
	private static readonly IntPtr NativeFieldInfoPtr_theAttackDamage;
	private static readonly IntPtr NativeFieldInfoPtr_level;
	private static readonly IntPtr NativeFieldInfoPtr_freezeMaxLevel;
	private static readonly IntPtr NativeFieldInfoPtr_theZombieRow;
	private static readonly IntPtr NativeFieldInfoPtr_freezeLevel;
	private static readonly IntPtr NativeFieldInfoPtr_poisonLevel;
	private static readonly IntPtr NativeFieldInfoPtr_attributeCount;
	private static readonly IntPtr NativeFieldInfoPtr_awardLevel;
	private static readonly IntPtr NativeFieldInfoPtr_kelpTimes;
	private static readonly IntPtr NativeFieldInfoPtr_theArmor;
	private static readonly IntPtr NativeFieldInfoPtr_takeDmgMultiplier;
	private static readonly IntPtr NativeFieldInfoPtr_fragileValue;
	private static readonly IntPtr NativeFieldInfoPtr_read;
	private static readonly IntPtr NativeFieldInfoPtr_zombieCount;
	private static readonly IntPtr NativeFieldInfoPtr_theSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_theOriginSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_freezeSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_coldSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_butterSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_kelpSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_garlicSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_uniqueSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_holeSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_dogeTime;
	private static readonly IntPtr NativeFieldInfoPtr_attributeCountDown;
	private static readonly IntPtr NativeFieldInfoPtr_existTime;
	private static readonly IntPtr NativeFieldInfoPtr_ladderTime;
	private static readonly IntPtr NativeFieldInfoPtr_inWater;
	private static readonly IntPtr NativeFieldInfoPtr_isMindControlled;
	private static readonly IntPtr NativeFieldInfoPtr_isChangingRow;
	private static readonly IntPtr NativeFieldInfoPtr_isAttacking;
	private static readonly IntPtr NativeFieldInfoPtr_ultiEmbered;
	private static readonly IntPtr NativeFieldInfoPtr_isDoom;
	private static readonly IntPtr NativeFieldInfoPtr_garlicDoom;
	private static readonly IntPtr NativeFieldInfoPtr_isSmall;
	private static readonly IntPtr NativeFieldInfoPtr_doomWithPit;
	private static readonly IntPtr NativeFieldInfoPtr_beforeDying;
	private static readonly IntPtr NativeFieldInfoPtr_isSplited;
	private static readonly IntPtr NativeFieldInfoPtr_isGold;
	private static readonly IntPtr NativeFieldInfoPtr_isBlowed;
	private static readonly IntPtr NativeFieldInfoPtr_isPreview;
	private static readonly IntPtr NativeFieldInfoPtr_fragile;
	private static readonly IntPtr NativeFieldInfoPtr_revived;
	private static readonly IntPtr NativeFieldInfoPtr_controlledLevel;
	private static readonly IntPtr NativeFieldInfoPtr_theAttackTarget;
	private static readonly IntPtr NativeFieldInfoPtr_rb;
	private static readonly IntPtr NativeFieldInfoPtr_col;
	private static readonly IntPtr NativeFieldInfoPtr_sortingGroup;
	private static readonly IntPtr NativeFieldInfoPtr_waterSpray;
	private static readonly IntPtr NativeFieldInfoPtr_headGarlic;
	private static readonly IntPtr NativeFieldInfoPtr_jawGarlic;
	private static readonly IntPtr NativeFieldInfoPtr_healthText;
	private static readonly IntPtr NativeFieldInfoPtr_timeBomb;
	private static readonly IntPtr NativeFieldInfoPtr_tentacle;
	private static readonly IntPtr NativeFieldInfoPtr_pre;
	private static readonly IntPtr NativeFieldInfoPtr_next;
	private static readonly IntPtr NativeFieldInfoPtr_targetCorner;
	private static readonly IntPtr NativeFieldInfoPtr_onDeath;
	private static readonly IntPtr NativeFieldInfoPtr_defaultAction;
	private static readonly IntPtr NativeFieldInfoPtr_eveBuffs;
	private static readonly IntPtr NativeFieldInfoPtr_timers;
	private static readonly IntPtr NativeFieldInfoPtr_armorBonus;
	private static readonly IntPtr NativeFieldInfoPtr_used;
	private static readonly IntPtr NativeFieldInfoPtr_fragiles;
	private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorBroken;
	private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorBroken;
	private static readonly IntPtr NativeFieldInfoPtr_takeDamageTimes;
	private static readonly IntPtr NativeFieldInfoPtr_lastMaxDamage;
	private static readonly IntPtr NativeFieldInfoPtr_butterLayer;
	private static readonly IntPtr NativeFieldInfoPtr_kelpLayer;
	private static readonly IntPtr NativeFieldInfoPtr_iceLayer;
	private static readonly IntPtr NativeFieldInfoPtr_hugeDamage;
	private static readonly IntPtr NativeFieldInfoPtr_vx;
	private static readonly IntPtr NativeFieldInfoPtr_vy;
	private static readonly IntPtr NativeFieldInfoPtr_flashTime;
	private static readonly IntPtr NativeFieldInfoPtr_lastTakeDamageDuring;
	private static readonly IntPtr NativeFieldInfoPtr_deadRight;
	private static readonly IntPtr NativeFieldInfoPtr_deadLeft;
	private static readonly IntPtr NativeFieldInfoPtr_dy;
	private static readonly IntPtr NativeFieldInfoPtr_loseHand;
	private static readonly IntPtr NativeFieldInfoPtr_contacts;
	private static readonly IntPtr NativeFieldInfoPtr_dieReason;
	private static readonly IntPtr NativeFieldInfoPtr_fireFlyedCount;
	private static readonly IntPtr NativeFieldInfoPtr_droppedSun;
	private static readonly IntPtr NativeFieldInfoPtr_eatGarlic;
	private static readonly IntPtr NativeFieldInfoPtr_hasIsAttackingParam;
	private static readonly IntPtr NativeFieldInfoPtr_lastSpeedParam;
	private static readonly IntPtr NativeFieldInfoPtr_headOriginalSprite;
	private static readonly IntPtr NativeFieldInfoPtr_fireFly;
	private static readonly IntPtr NativeFieldInfoPtr_butterHead;
	private static readonly IntPtr NativeFieldInfoPtr_zombieJaw;
	private static readonly IntPtr NativeFieldInfoPtr_currentColor;
	private static readonly IntPtr NativeFieldInfoPtr_lastLadder;
	private static readonly IntPtr NativeFieldInfoPtr_colorsBuffers;
	private static readonly IntPtr NativeFieldInfoPtr_ColorDictionary;
	private static readonly IntPtr NativeFieldInfoPtr__accumulatedRootMotionDelta;
	private static readonly IntPtr NativeFieldInfoPtr_subed;
	/// <summary>
	/// Read on every get and set of the cursedPlants property to locate that field's slot inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursedPlants;
	/// <summary>
	/// Native method handles. Each name spells out the native method's name, access, whether it is
	/// virtual, its return and parameter types, and a trailing index. The static constructor fills
	/// each one by matching the method name, return type name and parameter type names. In the
	/// wrappers below, a handle marked Virtual is passed through il2cpp_object_get_virtual_method
	/// before invocation; the others are invoked exactly as resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DropCardInRandomTravel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DropCard_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMixColor_Private_Color_List_1_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_Scared_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_KillDebuff_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unfreezing_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetGold_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCursed_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Warm_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckButtered_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnButtered_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RecoverGarliced_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindZombieHead_Private_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMaskLayer_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_New_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackPlant_Protected_Virtual_New_Void_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_EatEffect_Private_Boolean_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_Launch_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitHealth_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FadeDeath_Protected_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_SubCount_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindAndDestoryZombieHand_Private_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindAndDestoryZombieHead_Protected_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimLoseActive_Protected_Virtual_New_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindAndReplaceArmUpperSprite_Protected_Virtual_New_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_New_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindJaw_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FlashUpdate_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_New_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLadder_Protected_Virtual_New_Boolean_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_CancelAttack_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackBrain_Private_Void_Brain_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayFallSound_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DecreaseTransparent_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_DropItem_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DropKilledAward_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShootingDropSun_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DropWheat_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddfreezeLevel_Public_Virtual_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_JalaedExplode_Public_Virtual_Void_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Alive_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Column_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ColliderPosition_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeStatus_Public_Void_ZombieStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_RealKnockBack_Public_Virtual_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFirstHealth_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAttrTimers_Public_AttrTimers_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPortaled_Public_Virtual_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TotalAllHealth_Public_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAllHealth_Public_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyDamage_Public_Void_DamageType_Int32_0;

	/// <summary>
	/// Runs the native LoseHeadEvent on this zombie, dispatched virtually, so an override in the
	/// object's native subclass is the body that runs. It takes no arguments, so null stands in for
	/// the argument array, and nothing is returned.
	/// </summary>
	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void LoseHeadEvent()
	{
		// The result of this first call is discarded. It acts only as a guard that this wrapper
		// still refers to a native object, and it stops the method before anything is sent to the
		// runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The override is looked up first and then invoked. il2cpp_object_get_virtual_method maps
		// the base handle to the implementation for this object's runtime class, and
		// il2cpp_runtime_invoke calls it with this object's pointer as the instance.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc stays zero when the native body returns normally. Otherwise it points at a native
		// exception object, which is wrapped and thrown here, so any code after the call runs only
		// on success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SecondArmorFall through the virtual slot, so a native subclass that
	/// overrides it gets its own body. It needs no arguments and returns nothing, with the same
	/// guard and exception handling as LoseHeadEvent.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 136085, RefRangeEnd = 136088, XrefRangeStart = 136050, XrefRangeEnd = 136085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SecondArmorFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the private native FindAndDestoryZombieHand directly, without a virtual lookup, so the
	/// Zombie implementation runs even for a subclass instance. The GameObject travels as its
	/// native pointer in a one-slot argument array. This side does no check on which object is
	/// passed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 136117, RefRangeEnd = 136119, XrefRangeStart = 136088, XrefRangeEnd = 136117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindAndDestoryZombieHand(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The argument buffer lives on this stack frame only for the duration of the call. The
		// native side reads it during il2cpp_runtime_invoke, which is synchronous.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_FindAndDestoryZombieHand_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, non-virtual call shape as the hand variant, but through its own handle. Any
	/// GameObject is forwarded as its native pointer, and null becomes a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 136151, RefRangeEnd = 136154, XrefRangeStart = 136119, XrefRangeEnd = 136151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindAndDestoryZombieHead(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_FindAndDestoryZombieHead_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a Transform to the native AnimLoseActive through the virtual slot. As with
	/// GameObject arguments, the Transform is passed as its native pointer, and a null Transform is
	/// sent as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136154, XrefRangeEnd = 136196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AnimLoseActive(Transform obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_AnimLoseActive_Protected_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with one GameObject argument. A native subclass override replaces the Zombie
	/// body, which matters if callers rely on the base behaviour.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136220, RefRangeEnd = 136221, XrefRangeStart = 136196, XrefRangeEnd = 136220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void FindAndReplaceArmUpperSprite(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_FindAndReplaceArmUpperSprite_Protected_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ChangeArmSpirte is forwarded virtually with the arm object's native pointer as its only
	/// argument. It returns nothing, so any effect happens only inside the native object graph.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136221, XrefRangeEnd = 136231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the private native FindJaw directly with no arguments. Because the lookup is not
	/// virtual, a native subclass cannot replace what runs here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136260, RefRangeEnd = 136261, XrefRangeStart = 136231, XrefRangeEnd = 136260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindJaw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_FindJaw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// FlashUpdate's handle is protected and non-virtual, so this wrapper invokes it as resolved.
	/// Calling it runs one native pass of that update on demand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136261, XrefRangeEnd = 136265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlashUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_FlashUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// PlayEatSound2 is dispatched through the virtual slot with no arguments. It sits beside
	/// PlayEatSound further down, and each has its own handle and native body.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 136285, RefRangeEnd = 136290, XrefRangeStart = 136274, XrefRangeEnd = 136285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void PlayEatSound2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, argument-free call to the native AttackUpdate. Each call runs that native step
	/// once, and nothing here limits how often it is called.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 136328, RefRangeEnd = 136330, XrefRangeStart = 136290, XrefRangeEnd = 136328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AttackUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native answer for whether this zombie can attack target. The target is converted
	/// to a native pointer through Il2CppObjectBase, and null passes as zero. This member is
	/// declared override, but the call still goes through the native virtual slot, so the runtime
	/// class's implementation decides.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136371, RefRangeEnd = 136372, XrefRangeStart = 136330, XrefRangeEnd = 136371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		// A non-null args pointer is passed here because the method takes one argument.
		// Zero-argument wrappers pass null instead.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool result comes back boxed. il2cpp_object_unbox yields a pointer to the payload,
		// which is read as a one-byte C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Named after Unity's 2D trigger-enter callback and taking a Collider2D. Calling it runs the
	/// native handler directly, whether or not the physics system raised the event. The collider is
	/// passed as its native pointer, and the handler is dispatched virtually.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 136381, RefRangeEnd = 136384, XrefRangeStart = 136372, XrefRangeEnd = 136381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of OnTriggerEnter2D with its own handle. It also forwards the collider
	/// virtually, so calling one without the other runs only that half of the native enter/exit
	/// handling.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 136387, RefRangeEnd = 136389, XrefRangeStart = 136384, XrefRangeEnd = 136387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnTriggerExit2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native GetLadder about a plant and returns its bool result. The plant goes in as a
	/// native pointer, null as zero, and the result is unboxed exactly as in CanAttack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136389, XrefRangeEnd = 136394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool GetLadder(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_GetLadder_Protected_Virtual_New_Boolean_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual call to the native CancelAttack with no arguments. Any change it makes to attack
	/// state lives in native fields, such as the ones behind the isAttacking and theAttackTarget
	/// handles, and is not mirrored in managed memory.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 136398, RefRangeEnd = 136400, XrefRangeStart = 136394, XrefRangeEnd = 136398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CancelAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_CancelAttack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Plays the native PlayEatSound through the virtual slot. This handle differs from
	/// PlayEatSound2's, and choosing the wrong wrapper calls a different native body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136438, RefRangeEnd = 136439, XrefRangeStart = 136400, XrefRangeEnd = 136438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void PlayEatSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_PlayEatSound_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private and non-virtual, so it is invoked directly. The Brain is passed as its native
	/// pointer and a null brain as zero, with no check on this side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136439, XrefRangeEnd = 136446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackBrain(Brain brain)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(brain);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_AttackBrain_Private_Void_Brain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Directly invokes the private native AttackZombie with another zombie's native pointer.
	/// Nothing here prevents passing this object itself or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136446, XrefRangeEnd = 136456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_AttackZombie_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, argument-free forwarding to the native PlayFallSound. Any exception from native
	/// code is rethrown as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136456, XrefRangeEnd = 136461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void PlayFallSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_PlayFallSound_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native DestoryZombie through the virtual slot. After it returns, this wrapper's
	/// native object may no longer be usable, so later calls depend on what the native body did to
	/// it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 136468, RefRangeEnd = 136470, XrefRangeStart = 136461, XrefRangeEnd = 136468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void DestoryZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IEnumerator here resolves to Il2CppSystem.Collections.IEnumerator, because that namespace is
	/// imported and System.Collections is not. The result is the native enumerator object, so it
	/// can be handed to APIs expecting that type but not used where a
	/// System.Collections.IEnumerator is required.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136470, XrefRangeEnd = 136475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator DecreaseTransparent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_DecreaseTransparent_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		IEnumerator result;
		// A zero pointer from native code maps to null rather than to a wrapper around nothing, so
		// callers must handle a null result.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get returns a managed wrapper of the requested type for the native
			// pointer. Enumeration then happens through that wrapper's native calls.
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Calls the protected, non-virtual native DropItem directly with no arguments. Any items it
	/// creates exist only on the native side, and nothing is returned to the caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 136577, RefRangeEnd = 136579, XrefRangeStart = 136531, XrefRangeEnd = 136577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_DropItem_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invocation of the private native DropKilledAward. Calling it from managed code
	/// repeats whatever the native body does each time, because no flag is checked here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136597, RefRangeEnd = 136598, XrefRangeStart = 136579, XrefRangeEnd = 136597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropKilledAward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_DropKilledAward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the private native ShootingDropSun directly. It takes no arguments and returns nothing,
	/// so its effect is visible only through native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136619, RefRangeEnd = 136620, XrefRangeStart = 136598, XrefRangeEnd = 136619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShootingDropSun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_ShootingDropSun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call to the private native DropWheat with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136643, RefRangeEnd = 136644, XrefRangeStart = 136620, XrefRangeEnd = 136643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropWheat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_DropWheat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Start through the virtual slot. The explicit Il2CppObjectBase casts and the
	/// inline out variable change nothing compared with the other zero-argument virtual wrappers.
	/// Calling it explicitly runs the native body again, in addition to any call made by the
	/// engine.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Zombie.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Update through the virtual slot. Each explicit call performs one
	/// extra native update on top of those the engine drives.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Zombie.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual forwarding to the native FixedUpdate with no arguments. Calling it outside the
	/// physics step runs that logic at an arbitrary time.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Zombie.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnFixedUpdate has its own virtual handle, separate from FixedUpdate's, so calling one does
	/// not by itself call the other from this side.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Zombie.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native AttributeEvent through the virtual slot with no arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Zombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Named after Unity's root-motion callback. It forwards to the native OnAnimatorMove
	/// virtually, and its handle sits beside the one for the _accumulatedRootMotionDelta field.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Zombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual, argument-free call to the native OverRangeDie.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OverRangeDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Zombie.NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one native PositionUpdate pass through the virtual slot.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Zombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native ZombieUpdate through the virtual slot. Like the other update wrappers, an
	/// extra call means an extra native pass.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ZombieUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Zombie.NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves everything the wrappers need, in a fixed order: the class pointer first, then class
	/// initialisation, then the field handles, then the method handles. Every lookup takes the
	/// class pointer stored on the first line, so that line must stay first.
	/// </summary>
	static Zombie()
	{
		// Looks up the native class by assembly file name, namespace and class name. The empty
		// namespace means the global namespace. The pointer is stored in
		// Il2CppClassPointerStore<Zombie>, where any interop code needing Zombie's class reads it.
		Il2CppClassPointerStore<Zombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie");
		// Runs the native class's static initialisation before any handle is read, so native
		// static state is ready when the first wrapper call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie>.NativeClassPtr);
		// Field lookups match on the exact native field name. Their order among themselves does
		// not matter, but all of them need the class pointer set above.
		NativeFieldInfoPtr_theZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theZombieType");
		NativeFieldInfoPtr_theFirstArmorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmorType");
		NativeFieldInfoPtr_theSecondArmorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmorType");
		NativeFieldInfoPtr_theUniqueItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theUniqueItemType");
		NativeFieldInfoPtr_theStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theStatus");
		NativeFieldInfoPtr_towards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "towards");
		NativeFieldInfoPtr_theFirstArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmor");
		NativeFieldInfoPtr_theSecondArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmor");
		NativeFieldInfoPtr_theUniqueItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theUniqueItems");
		NativeFieldInfoPtr_changeSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "changeSprites");
		NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "shoot");
		NativeFieldInfoPtr_theHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theHealth");
		NativeFieldInfoPtr_theMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theMaxHealth");
		NativeFieldInfoPtr_theFirstArmorHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmorHealth");
		NativeFieldInfoPtr_theFirstArmorMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmorMaxHealth");
		NativeFieldInfoPtr_theSecondArmorHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmorHealth");
		NativeFieldInfoPtr_theSecondArmorMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmorMaxHealth");
		NativeFieldInfoPtr_theAttackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theAttackDamage");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "level");
		NativeFieldInfoPtr_freezeMaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "freezeMaxLevel");
		NativeFieldInfoPtr_theZombieRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theZombieRow");
		NativeFieldInfoPtr_freezeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "freezeLevel");
		NativeFieldInfoPtr_poisonLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "poisonLevel");
		NativeFieldInfoPtr_attributeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "attributeCount");
		NativeFieldInfoPtr_awardLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "awardLevel");
		NativeFieldInfoPtr_kelpTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "kelpTimes");
		NativeFieldInfoPtr_theArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theArmor");
		NativeFieldInfoPtr_takeDmgMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "takeDmgMultiplier");
		NativeFieldInfoPtr_fragileValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "fragileValue");
		NativeFieldInfoPtr_read = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "read");
		NativeFieldInfoPtr_zombieCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "zombieCount");
		NativeFieldInfoPtr_theSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSpeed");
		NativeFieldInfoPtr_theOriginSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theOriginSpeed");
		NativeFieldInfoPtr_freezeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "freezeSpeed");
		NativeFieldInfoPtr_coldSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "coldSpeed");
		NativeFieldInfoPtr_butterSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "butterSpeed");
		NativeFieldInfoPtr_kelpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "kelpSpeed");
		NativeFieldInfoPtr_garlicSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "garlicSpeed");
		NativeFieldInfoPtr_uniqueSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "uniqueSpeed");
		NativeFieldInfoPtr_holeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "holeSpeed");
		NativeFieldInfoPtr_dogeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "dogeTime");
		NativeFieldInfoPtr_attributeCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "attributeCountDown");
		NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "existTime");
		NativeFieldInfoPtr_ladderTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "ladderTime");
		NativeFieldInfoPtr_inWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "inWater");
		NativeFieldInfoPtr_isMindControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isMindControlled");
		NativeFieldInfoPtr_isChangingRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isChangingRow");
		NativeFieldInfoPtr_isAttacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isAttacking");
		NativeFieldInfoPtr_ultiEmbered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "ultiEmbered");
		NativeFieldInfoPtr_isDoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isDoom");
		NativeFieldInfoPtr_garlicDoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "garlicDoom");
		NativeFieldInfoPtr_isSmall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isSmall");
		NativeFieldInfoPtr_doomWithPit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "doomWithPit");
		NativeFieldInfoPtr_beforeDying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "beforeDying");
		NativeFieldInfoPtr_isSplited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isSplited");
		NativeFieldInfoPtr_isGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isGold");
		NativeFieldInfoPtr_isBlowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isBlowed");
		NativeFieldInfoPtr_isPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isPreview");
		NativeFieldInfoPtr_fragile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "fragile");
		NativeFieldInfoPtr_revived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "revived");
		NativeFieldInfoPtr_controlledLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "controlledLevel");
		NativeFieldInfoPtr_theAttackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theAttackTarget");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "col");
		NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "sortingGroup");
		NativeFieldInfoPtr_waterSpray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "waterSpray");
		NativeFieldInfoPtr_headGarlic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "headGarlic");
		NativeFieldInfoPtr_jawGarlic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "jawGarlic");
		NativeFieldInfoPtr_healthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "healthText");
		NativeFieldInfoPtr_timeBomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "timeBomb");
		NativeFieldInfoPtr_tentacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "tentacle");
		NativeFieldInfoPtr_pre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "pre");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "next");
		NativeFieldInfoPtr_targetCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "targetCorner");
		NativeFieldInfoPtr_onDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "onDeath");
		NativeFieldInfoPtr_defaultAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "defaultAction");
		NativeFieldInfoPtr_eveBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "eveBuffs");
		NativeFieldInfoPtr_timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "timers");
		NativeFieldInfoPtr_armorBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "armorBonus");
		NativeFieldInfoPtr_used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "used");
		NativeFieldInfoPtr_fragiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "fragiles");
		NativeFieldInfoPtr_theFirstArmorBroken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmorBroken");
		NativeFieldInfoPtr_theSecondArmorBroken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmorBroken");
		NativeFieldInfoPtr_takeDamageTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "takeDamageTimes");
		NativeFieldInfoPtr_lastMaxDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "lastMaxDamage");
		NativeFieldInfoPtr_butterLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "butterLayer");
		NativeFieldInfoPtr_kelpLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "kelpLayer");
		NativeFieldInfoPtr_iceLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "iceLayer");
		NativeFieldInfoPtr_hugeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "hugeDamage");
		NativeFieldInfoPtr_vx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "vx");
		NativeFieldInfoPtr_vy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "vy");
		NativeFieldInfoPtr_flashTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "flashTime");
		NativeFieldInfoPtr_lastTakeDamageDuring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "lastTakeDamageDuring");
		NativeFieldInfoPtr_deadRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "deadRight");
		NativeFieldInfoPtr_deadLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "deadLeft");
		NativeFieldInfoPtr_dy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "dy");
		NativeFieldInfoPtr_loseHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "loseHand");
		NativeFieldInfoPtr_contacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "contacts");
		NativeFieldInfoPtr_dieReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "dieReason");
		NativeFieldInfoPtr_fireFlyedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "fireFlyedCount");
		NativeFieldInfoPtr_droppedSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "droppedSun");
		NativeFieldInfoPtr_eatGarlic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "eatGarlic");
		NativeFieldInfoPtr_hasIsAttackingParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "hasIsAttackingParam");
		NativeFieldInfoPtr_lastSpeedParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "lastSpeedParam");
		NativeFieldInfoPtr_headOriginalSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "headOriginalSprite");
		NativeFieldInfoPtr_fireFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "fireFly");
		NativeFieldInfoPtr_butterHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "butterHead");
		NativeFieldInfoPtr_zombieJaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "zombieJaw");
		NativeFieldInfoPtr_currentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "currentColor");
		NativeFieldInfoPtr_lastLadder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "lastLadder");
		NativeFieldInfoPtr_colorsBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "colorsBuffers");
		NativeFieldInfoPtr_ColorDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "ColorDictionary");
		NativeFieldInfoPtr__accumulatedRootMotionDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "_accumulatedRootMotionDelta");
		NativeFieldInfoPtr_subed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "subed");
		NativeFieldInfoPtr_cursedPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "cursedPlants");
		// The metadata tokens of these methods are not known, so each one is found by its
		// native name and signature, which the handle's name spells out.
		NativeMethodInfoPtr_DropCardInRandomTravel_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropCardInRandomTravel", "System.Void");
		NativeMethodInfoPtr_DropCard_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropCard", "System.Void");
		// Parameter types are written with full namespaces and generic arguments, as the runtime
		// names them. Here the single parameter is a List of UnityEngine.Color, and the return
		// type comes before it.
		NativeMethodInfoPtr_GetMixColor_Private_Color_List_1_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetMixColor", "UnityEngine.Color", "System.Collections.Generic.List<UnityEngine.Color>");
		NativeMethodInfoPtr_Scared_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Scared", "System.Void");
		NativeMethodInfoPtr_KillDebuff_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "KillDebuff", "System.Void");
		NativeMethodInfoPtr_Unfreezing_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Unfreezing", "System.Void");
		NativeMethodInfoPtr_SetGold_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetGold", "System.Void");
		NativeMethodInfoPtr_SetJalaed_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetJalaed", "System.Void");
		NativeMethodInfoPtr_SetCursed_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetCursed", "System.Void");
		NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AddPoisonLevel", "System.Void");
		NativeMethodInfoPtr_Warm_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Warm", "System.Void");
		NativeMethodInfoPtr_CheckButtered_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "CheckButtered", "System.Boolean");
		NativeMethodInfoPtr_UnButtered_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "UnButtered", "System.Void");
		NativeMethodInfoPtr_RecoverGarliced_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "RecoverGarliced", "System.Void");
		NativeMethodInfoPtr_FindZombieHead_Private_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindZombieHead", "UnityEngine.GameObject");
		NativeMethodInfoPtr_SetMaskLayer_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetMaskLayer", "System.Void");
		NativeMethodInfoPtr_DropArmor_Public_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropArmor", "UnityEngine.GameObject");
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FirstArmorBroken", "System.Void");
		NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FirstArmorFall", "System.Void");
		NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SecondArmorBroken", "System.Void");
		// A parameter type from the global namespace, such as Plant, is written with no namespace
		// prefix.
		NativeMethodInfoPtr_AttackPlant_Protected_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackPlant", "System.Void", "Plant");
		NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackEffect", "System.Void", "Plant");
		NativeMethodInfoPtr_EatEffect_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "EatEffect", "System.Boolean", "Plant");
		NativeMethodInfoPtr_Launch_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Launch", "System.Void");
		NativeMethodInfoPtr_InitHealth_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "InitHealth", "System.Void");
		NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "UpdateHealthText", "System.Void");
		NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "KillByCaltrop", "System.Void");
		NativeMethodInfoPtr_FadeDeath_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FadeDeath", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_SubCount_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SubCount", "System.Void");
		NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "LoseHeadEvent", "System.Void");
		NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SecondArmorFall", "System.Void");
		NativeMethodInfoPtr_FindAndDestoryZombieHand_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindAndDestoryZombieHand", "System.Void", "UnityEngine.GameObject");
		NativeMethodInfoPtr_FindAndDestoryZombieHead_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindAndDestoryZombieHead", "System.Void", "UnityEngine.GameObject");
		NativeMethodInfoPtr_AnimLoseActive_Protected_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AnimLoseActive", "System.Void", "UnityEngine.Transform");
		NativeMethodInfoPtr_FindAndReplaceArmUpperSprite_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindAndReplaceArmUpperSprite", "System.Void", "UnityEngine.GameObject");
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ChangeArmSpirte", "System.Void", "UnityEngine.GameObject");
		NativeMethodInfoPtr_FindJaw_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindJaw", "System.Void");
		NativeMethodInfoPtr_FlashUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FlashUpdate", "System.Void");
		NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PlayEatSound2", "System.Void");
		NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackUpdate", "System.Void");
		// CanAttack is matched with IDamageable as its one parameter type. That must agree with
		// the single pointer its wrapper places in args.
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "CanAttack", "System.Boolean", "IDamageable");
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
		NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnTriggerExit2D", "System.Void", "UnityEngine.Collider2D");
		NativeMethodInfoPtr_GetLadder_Protected_Virtual_New_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetLadder", "System.Boolean", "Plant");
		NativeMethodInfoPtr_CancelAttack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "CancelAttack", "System.Void");
		NativeMethodInfoPtr_PlayEatSound_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PlayEatSound", "System.Void");
		NativeMethodInfoPtr_AttackBrain_Private_Void_Brain_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackBrain", "System.Void", "Brain");
		NativeMethodInfoPtr_AttackZombie_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackZombie", "System.Void", "Zombie");
		NativeMethodInfoPtr_PlayFallSound_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PlayFallSound", "System.Void");
		NativeMethodInfoPtr_DestoryZombie_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DestoryZombie", "System.Void");
		NativeMethodInfoPtr_DecreaseTransparent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DecreaseTransparent", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_DropItem_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropItem", "System.Void");
		NativeMethodInfoPtr_DropKilledAward_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropKilledAward", "System.Void");
		NativeMethodInfoPtr_ShootingDropSun_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ShootingDropSun", "System.Void");
		NativeMethodInfoPtr_DropWheat_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropWheat", "System.Void");
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FixedUpdate", "System.Void");
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnFixedUpdate", "System.Void");
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttributeEvent", "System.Void");
		NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnAnimatorMove", "System.Void");
		NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OverRangeDie", "System.Void");
		NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PositionUpdate", "System.Void");
		NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ZombieUpdate", "System.Void");
		// The five parameter type names are listed in declaration order. They must stay in the
		// same order as args[0] to args[4] in the TakeDamage wrapper, or the native side would
		// read each slot as the wrong type.
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "TakeDamage", "System.Void", "System.Int32", "IDamageMaker", "DamageType", "PlantType", "System.Boolean");
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "BodyTakeDamage", "System.Void", "System.Int32");
		// GetDamage's parameters run Int64, DamageType, Boolean, PlantType. This order differs
		// from TakeDamage's, and its wrapper fills args in this order.
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetDamage", "System.Int64", "System.Int64", "DamageType", "System.Boolean", "PlantType");
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Die", "System.Void", "System.Int32");
		// A nested type is named with a dot, as in Zombie.KnockBackReason, and the same form is
		// used for Zombie.AttrTimers below.
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "KnockBack", "System.Void", "System.Single", "Zombie.KnockBackReason");
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetMindControl", "System.Void", "System.Int32");
		NativeMethodInfoPtr_AddfreezeLevel_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AddfreezeLevel", "System.Void", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetFreeze", "System.Void", "System.Single", "System.Int32");
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetCold", "System.Void", "System.Single", "System.Int32", "System.Boolean");
		NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetPoison", "System.Void", "System.Single");
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Buttered", "System.Void", "System.Single", "System.Boolean");
		NativeMethodInfoPtr_JalaedExplode_Public_Virtual_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "JalaedExplode", "System.Void", "System.Boolean", "System.Int32");
		// Property getters are matched under their accessor names, such as get_Alive, and take no
		// parameter types.
		NativeMethodInfoPtr_get_Alive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_Alive", "System.Boolean");
		NativeMethodInfoPtr_get_Column_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_Column", "System.Int32");
		NativeMethodInfoPtr_get_ColliderPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_ColliderPosition", "UnityEngine.Vector2");
		NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Recover", "System.Void", "System.Single");
		NativeMethodInfoPtr_ChangeStatus_Public_Void_ZombieStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ChangeStatus", "System.Void", "ZombieStatus");
		NativeMethodInfoPtr_RealKnockBack_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "RealKnockBack", "System.Void", "System.Single");
		NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AdjustPosition", "System.Void", "UnityEngine.Vector3");
		NativeMethodInfoPtr_get_Velocity_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_Velocity", "UnityEngine.Vector2");
		NativeMethodInfoPtr_get_CurrentFirstHealth_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_CurrentFirstHealth", "System.Int32");
		NativeMethodInfoPtr_GetAttrTimers_Public_AttrTimers_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetAttrTimers", "Zombie.AttrTimers");
		NativeMethodInfoPtr_SetPortaled_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetPortaled", "System.Void", "System.Single");
		NativeMethodInfoPtr_get_TotalAllHealth_Public_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_TotalAllHealth", "System.Int64");
		NativeMethodInfoPtr_get_CurrentAllHealth_Public_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_CurrentAllHealth", "System.Int64");
		// ApplyDamage takes the damage type first and the amount second, which is the reverse of
		// TakeDamage's int-first order.
		NativeMethodInfoPtr_ApplyDamage_Public_Void_DamageType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ApplyDamage", "System.Void", "DamageType", "System.Int32");
	}

	/// <summary>
	/// Forwards damage to the native TakeDamage through the virtual slot. Defaults are filled in by
	/// the compiler at the call site, so TakeDamage(50) sends 50, a zero pointer for damageFrom,
	/// DamageType.Normal, PlantType.Nothing and false. Value arguments are passed as addresses of
	/// this method's own parameters, which stay valid for the whole synchronous invoke.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void TakeDamage(int theDamage, IDamageMaker damageFrom = null, DamageType theDamageType = DamageType.Normal, PlantType reportType = PlantType.Nothing, bool fix = false)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per native parameter, in the order the handle's signature lists them.
		IntPtr* args = stackalloc IntPtr[5];
		// &theDamage points at the parameter itself, and il2cpp_runtime_invoke reads the int
		// through that pointer. Storing the number directly would make native code treat 50 as an
		// address.
		args[0] = (IntPtr)(&theDamage);
		// damageFrom is the only reference argument, so it is passed as a native object pointer
		// rather than by address. A null damageFrom becomes zero.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(damageFrom);
		// Enum values are passed by the address of the enum-typed parameter, so the native side
		// reads them with the enum's underlying integer size.
		args[2] = (IntPtr)(&theDamageType);
		args[3] = (IntPtr)(&reportType);
		// The bool is passed by address and read as one byte.
		args[4] = (IntPtr)(&fix);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a raw int amount to the native BodyTakeDamage through the virtual slot. Unlike
	/// TakeDamage, it carries no source, damage type or flag.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void BodyTakeDamage(int damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&damage);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native GetDamage for a 64-bit figure computed from a 64-bit input. GetDamage(120,
	/// DamageType.Normal) sends 120, that type, false for fix and PlantType.None for fromType. The
	/// defaults differ from TakeDamage's, where the plant default is PlantType.Nothing and the flag
	/// comes last.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe long GetDamage(long theDamage, DamageType theDamageType, bool fix = false, PlantType fromType = PlantType.None)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[4];
		// theDamage is a long here, so native code reads eight bytes through this pointer.
		args[0] = (IntPtr)(&theDamage);
		args[1] = (IntPtr)(&theDamageType);
		args[2] = (IntPtr)(&fix);
		args[3] = (IntPtr)(&fromType);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Int64 result comes back boxed, and its eight-byte payload is read through the
		// unboxed pointer.
		return *(long*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native Die virtually with an int reason, which defaults to 0 when omitted. Die()
	/// and Die(0) therefore send the same value.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Die(int reason = 0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&reason);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual knockback with a float distance, defaulting to 1f, and a reason defaulting to
	/// KnockBackReason.Normal. KnockBack() sends 1 and Normal. The reason enum is passed by
	/// address, like the other enum arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void KnockBack(float x = 1f, Zombie.KnockBackReason reason = Zombie.KnockBackReason.Normal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&x);
		args[1] = (IntPtr)(&reason);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an int time to the native SetMindControl through the virtual slot. There are no
	/// defaults, so callers must give the time.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetMindControl(int time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&time);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a freeze level and a type, which defaults to 0, to the native AddfreezeLevel. The
	/// native name keeps its lowercase f, and the handle lookup uses that exact spelling.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void AddfreezeLevel(int level, int type = 0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&level);
		args[1] = (IntPtr)(&type);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddfreezeLevel_Public_Virtual_Void_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets freeze for a float time with a level defaulting to 100. SetFreeze(2f) sends 2 and 100,
	/// while SetFreeze(2f, 40) sends 2 and 40.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetFreeze(float time, int theFreezeLevel = 100)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&time);
		args[1] = (IntPtr)(&theFreezeLevel);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual SetCold with a float time, a level defaulting to 0 and force defaulting to false.
	/// SetCold(3f) sends 3, 0 and false.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetCold(float time, int level = 0, bool force = false)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&time);
		args[1] = (IntPtr)(&level);
		args[2] = (IntPtr)(&force);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Applies poison for a float time, which defaults to 3f, so SetPoison() and SetPoison(3f) send
	/// the same value.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetPoison(float time = 3f)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&time);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both arguments are required, a float percent and the isBrush flag, and they are passed by
	/// address in that order.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Buttered(float percent, bool isBrush)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&percent);
		args[1] = (IntPtr)(&isBrush);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The bool comes first and the int damage second, so args[0] points at one byte and args[1] at
	/// four.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void JalaedExplode(bool fromPlant, int damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&fromPlant);
		args[1] = (IntPtr)(&damage);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JalaedExplode_Public_Virtual_Void_Boolean_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only property backed by the native get_Alive, invoked directly rather than virtually.
	/// Each read calls native code again and nothing is cached, so the value can differ between two
	/// reads in the same step.
	/// </summary>
	public unsafe bool Alive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read as one byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Column is computed natively on every read and returned as an int. Reading it twice costs two
	/// native calls.
	/// </summary>
	public unsafe int Column
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Column_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each read returns a fresh copy of the native position. The payload is reinterpreted as
	/// UnityEngine.Vector2 because the managed and native structs share the same two-float layout.
	/// </summary>
	public unsafe Vector2 ColliderPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColliderPosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards a float value to the native Recover through the virtual slot.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Recover(float value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual, so the Zombie implementation of ChangeStatus runs even on a subclass instance.
	/// The ZombieStatus value is passed by address.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ChangeStatus(ZombieStatus status)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&status);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeStatus_Public_Void_ZombieStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, like KnockBack, but takes only the float with no reason argument, and it has its
	/// own native handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void RealKnockBack(float x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&x);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RealKnockBack_Public_Virtual_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a Vector3 by the address of the parameter copy, which the native side reads as three
	/// floats. It is invoked directly, without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AdjustPosition(Vector3 position)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&position);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Velocity is a fresh Vector2 copy on each read, taken from the native getter and unboxed like
	/// ColliderPosition.
	/// </summary>
	public unsafe Vector2 Velocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Velocity_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Int result from the native get_CurrentFirstHealth, read on every access.
	/// </summary>
	public unsafe int CurrentFirstHealth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentFirstHealth_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native AttrTimers object wrapped as Zombie.AttrTimers, or null when native code
	/// returns no object. Changes made through the wrapper act on the native object it points at.
	/// </summary>
	[CallerCount(0)]
	public unsafe Zombie.AttrTimers GetAttrTimers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttrTimers_Public_AttrTimers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null, and any other pointer to a pooled wrapper of the nested
		// AttrTimers type.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie.AttrTimers>(result);
	}

	/// <summary>
	/// Virtual forwarding of a float time to the native SetPortaled.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetPortaled(float time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&time);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPortaled_Public_Virtual_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// 64-bit health total from the native getter, unboxed as eight bytes on each read.
	/// </summary>
	public unsafe long TotalAllHealth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalAllHealth_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Like TotalAllHealth, this is a separate native getter returning Int64, so both values are
	/// fetched at different moments if read one after the other.
	/// </summary>
	public unsafe long CurrentAllHealth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAllHealth_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Direct, non-virtual damage entry whose damage type comes first.
	/// ApplyDamage(DamageType.Normal, 30) puts the address of the type in args[0] and the address
	/// of 30 in args[1].
	/// </summary>
	[CallerCount(0)]
	public unsafe void ApplyDamage(DamageType damageType, int damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&damageType);
		args[1] = (IntPtr)(&damage);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDamage_Public_Void_DamageType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The plants this zombie has cursed: a managed list, which the native slot holds by a handle.
	/// </summary>
	public unsafe System.Collections.Generic.List<Plant> cursedPlants
	{
		// Reads the slot anew on every access, so it reflects whatever was last written there by
		// the setter.
		get
		{
			// Adds the field's byte offset, looked up on each access, to this object's native
			// address, and reads one pointer-sized value from there.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursedPlants));
			// A nonzero slot value is treated as a GCHandle pointer, and its Target is the managed
			// list. The slot must therefore hold only zero or a value written by this setter. The
			// list returned is the stored instance itself, so adding to it changes what later
			// reads see without another assignment.
			return (intPtr == IntPtr.Zero) ? null : (System.Collections.Generic.List<Plant>)System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr).Target;
		}
		// Assigning null writes zero. Otherwise a new GCHandle of the default type is allocated
		// for the list, which keeps the list reachable for the garbage collector, and the handle's
		// pointer is written into the slot. Every assignment allocates a fresh handle, even for
		// the same list.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursedPlants)) = (value == null) ? IntPtr.Zero : System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(value));
		}
	}
}
