/*
 * Binds the managed Plant class to the native Plant class of Assembly-CSharp.dll inside the IL2CPP
 * runtime, so managed code can call the game's native plant logic through Il2CppInterop. The
 * static constructor runs once. It resolves the native class, runs that class's static
 * initialization, and then stores a native handle for each listed field and method in static
 * readonly IntPtr slots. Each wrapper method checks that it still has a native object, packs its
 * arguments into a stack array of pointers, invokes the stored handle through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Virtual members first
 * look up the override for the object's actual native class, while non-virtual ones call the
 * stored handle directly. Value results come back boxed and are unboxed, and object results are
 * wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0169
#pragma warning disable CS0108
#pragma warning disable CS0114

public partial class Plant : Entity
{
	/// <summary>
	/// Handles to native instance fields, filled by exact name in the static constructor. A handle
	/// describes a field of the class, not the value held by any one instance, so a single handle
	/// serves all Plant objects. Being static readonly, none of these can change after the type is
	/// initialized.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentLightLevel;
	private static readonly IntPtr NativeFieldInfoPtr_butterP;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantStage;
	private static readonly IntPtr NativeFieldInfoPtr_freezeLevel;
	private static readonly IntPtr NativeFieldInfoPtr_defence;
	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantAttackInterval;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantProduceInterval;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_brightness;
	private static readonly IntPtr NativeFieldInfoPtr_moveTime;
	private static readonly IntPtr NativeFieldInfoPtr_attackSpeedAdder;
	private static readonly IntPtr NativeFieldInfoPtr_attributeSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_attributeFloat;
	private static readonly IntPtr NativeFieldInfoPtr_theOriginSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_vision;
	private static readonly IntPtr NativeFieldInfoPtr_startPos;
	private static readonly IntPtr NativeFieldInfoPtr_cannonTarget;
	private static readonly IntPtr NativeFieldInfoPtr_plantTag;
	private static readonly IntPtr NativeFieldInfoPtr_theStatus;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
	private static readonly IntPtr NativeFieldInfoPtr_theLilyType;
	private static readonly IntPtr NativeFieldInfoPtr_firstParent;
	private static readonly IntPtr NativeFieldInfoPtr_secondParent;
	private static readonly IntPtr NativeFieldInfoPtr_eveBuffs;
	private static readonly IntPtr NativeFieldInfoPtr_defaultAction;
	private static readonly IntPtr NativeFieldInfoPtr_size;
	private static readonly IntPtr NativeFieldInfoPtr_dieReason;
	private static readonly IntPtr NativeFieldInfoPtr_bulletLayer;
	private static readonly IntPtr NativeFieldInfoPtr_potLayer;
	private static readonly IntPtr NativeFieldInfoPtr_airLayer;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantAttackCountDown;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantProduceCountDown;
	private static readonly IntPtr NativeFieldInfoPtr_attributeCountdown;
	private static readonly IntPtr NativeFieldInfoPtr_lightCountDown;
	private static readonly IntPtr NativeFieldInfoPtr_flashCountDown;
	private static readonly IntPtr NativeFieldInfoPtr_wheatTime;
	private static readonly IntPtr NativeFieldInfoPtr_lastTakeDamgeTime;
	private static readonly IntPtr NativeFieldInfoPtr_isLily;
	private static readonly IntPtr NativeFieldInfoPtr_imitatless;
	private static readonly IntPtr NativeFieldInfoPtr_invincible;
	private static readonly IntPtr NativeFieldInfoPtr_isShort;
	private static readonly IntPtr NativeFieldInfoPtr_dying;
	private static readonly IntPtr NativeFieldInfoPtr_jigsawType;
	private static readonly IntPtr NativeFieldInfoPtr_zombieList;
	private static readonly IntPtr NativeFieldInfoPtr_sortingGroup;
	private static readonly IntPtr NativeFieldInfoPtr_healthSlider;
	private static readonly IntPtr NativeFieldInfoPtr_levelIcon;
	private static readonly IntPtr NativeFieldInfoPtr_cheatIcon;
	private static readonly IntPtr NativeFieldInfoPtr_targetPlant;
	private static readonly IntPtr NativeFieldInfoPtr_targetZombie;
	private static readonly IntPtr NativeFieldInfoPtr_shoot;
	private static readonly IntPtr NativeFieldInfoPtr_shoot2;
	private static readonly IntPtr NativeFieldInfoPtr_next;
	private static readonly IntPtr NativeFieldInfoPtr_pre;
	private static readonly IntPtr NativeFieldInfoPtr_snakeNext;
	private static readonly IntPtr NativeFieldInfoPtr_snakePre;
	private static readonly IntPtr NativeFieldInfoPtr_rb;
	private static readonly IntPtr NativeFieldInfoPtr_connectPlant;
	private static readonly IntPtr NativeFieldInfoPtr_jalapuff;
	private static readonly IntPtr NativeFieldInfoPtr_skinType;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantMaxHealth;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantHealth;
	private static readonly IntPtr NativeFieldInfoPtr_theShieldHealth;
	private static readonly IntPtr NativeFieldInfoPtr_attackDamage;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantColumn;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantRow;
	private static readonly IntPtr NativeFieldInfoPtr_magnetCount;
	private static readonly IntPtr NativeFieldInfoPtr_theLevel;
	private static readonly IntPtr NativeFieldInfoPtr_wheatType;
	private static readonly IntPtr NativeFieldInfoPtr_disableCount;
	private static readonly IntPtr NativeFieldInfoPtr_attributeCount;
	private static readonly IntPtr NativeFieldInfoPtr_shootingLevel;
	private static readonly IntPtr NativeFieldInfoPtr_shootingCurse;
	private static readonly IntPtr NativeFieldInfoPtr_killCount;
	private static readonly IntPtr NativeFieldInfoPtr_puffPlace;
	private static readonly IntPtr NativeFieldInfoPtr_baseLayer;
	private static readonly IntPtr NativeFieldInfoPtr_alwaysLightUp;
	private static readonly IntPtr NativeFieldInfoPtr_isCrashed;
	private static readonly IntPtr NativeFieldInfoPtr_melonSputter;
	private static readonly IntPtr NativeFieldInfoPtr_dieMeansLose;
	private static readonly IntPtr NativeFieldInfoPtr_isConnected;
	private static readonly IntPtr NativeFieldInfoPtr_keepShooting;
	private static readonly IntPtr NativeFieldInfoPtr_waitingDestory;
	private static readonly IntPtr NativeFieldInfoPtr_hid;
	private static readonly IntPtr NativeFieldInfoPtr_uncrashable;
	private static readonly IntPtr NativeFieldInfoPtr_isFlashing;
	private static readonly IntPtr NativeFieldInfoPtr_undead;
	private static readonly IntPtr NativeFieldInfoPtr_garlic;
	private static readonly IntPtr NativeFieldInfoPtr_freeMoving;
	private static readonly IntPtr NativeFieldInfoPtr_starUp;
	private static readonly IntPtr NativeFieldInfoPtr_damageAdder;
	private static readonly IntPtr NativeFieldInfoPtr_healthAdder;
	private static readonly IntPtr NativeFieldInfoPtr_speedAdder;
	private static readonly IntPtr NativeFieldInfoPtr__timers;
	/// <summary>
	/// Handles to native methods. The suffix of each name lists visibility, modifiers, return type
	/// and parameter types, which keeps overloads apart. The two AddSpeed entries share a method
	/// name and differ only in their parameter lists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BlockedByPumpkin_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PumpkinType_Public_get_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Ladder_Public_get_GridItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeforeSerialized_Public_Virtual_New_Void_SavePlantData_0;
	private static readonly IntPtr NativeMethodInfoPtr_AfterDeserialized_Public_Virtual_New_Void_SavePlantData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Hid_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InRow_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRowDistance_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Virtual_New_Void_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_KillZombie_Public_Virtual_New_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryBeDisable_Public_Virtual_New_Void_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindPineFunrce_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryBeActive_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckOrActive_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Recover_Public_Virtual_New_Void_Single_DamageType_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetShield_Public_Virtual_New_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_InsteadRecover_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Broken_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckJackbox_Protected_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RealTakeDamage_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DecreateShield_Protected_Virtual_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_New_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FlashOnce_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_New_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_New_Void_Int32_Int32_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_ModifyScaleAsync_Public_UniTask_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AdjustPositionY_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AdjustY_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBrightness_Public_Virtual_New_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_FlashUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlantUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MovePosition_Private_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_Near_Private_Boolean_Vector2_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveBox_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_WheatUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWheat_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchBoss_Protected_Virtual_New_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchGoldMagnet_Protected_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackLandZombie_Protected_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_Connected_Public_Virtual_New_Void_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisConnected_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveFromList_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_New_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_New_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_GiveSunInIZ_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ModifyTempDamage_Public_Void_PlantDamageAdder_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ModifyDamage_Public_Void_PlantDamageAdder_Single_Boolean_Nullable_1_Single_0;
	/// <summary>
	/// This AddSpeed takes a single float. The overload two lines down takes an adder index, a
	/// value and a nullable limit, and it is resolved through its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddSpeed_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ModifySpeed_Public_Void_PlantSpeedAdder_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddSpeed_Public_Void_PlantSpeedAdder_Single_Nullable_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ModifyHealth_Public_Virtual_New_Void_PlantHealthAdder_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AdjustDamage_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateStarIcon_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Boolean_Int32_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_StarUp_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStarUp_Protected_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpgradeEvent_Protected_Virtual_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryUseCard_Public_Virtual_New_Boolean_PlantType_byref_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_New_Boolean_BucketType_Bucket_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_New_Boolean_Mouse_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMix_Public_Virtual_New_Void_Plant_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateCannonTarget_Protected_Void_Mouse_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_New_Void_Mouse_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEat_Public_Virtual_New_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PreviewType_Public_Virtual_New_get_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AttributeCountdown_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AttributeCountdown_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0;
	/// <summary>
	/// The Timers getter returns a native float array. Its handle is separate from the _timers
	/// field handle, so the property below calls this getter and never reads the field directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Timers_Public_get_Il2CppStructArray_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_WithGoldPot_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PotType_Public_get_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Pumpkin_Public_get_Plant_0;
	/// <summary>
	/// This is the only method handle that the static constructor finds by name and return type
	/// instead of by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DisableDisMix_Public_Virtual_Void_0;

	/// <summary>
	/// Runs once, before Plant is first used. Because every handle above is static readonly, this
	/// is the only place they can be assigned. Every lookup takes the class pointer as its first
	/// argument, so that pointer has to be stored before any other step runs.
	/// </summary>
	static Plant()
	{
		// Finds the native class by image name, an empty namespace and the class name. It stores
		// the result in Il2CppClassPointerStore<Plant>, where Il2CppInterop looks up the native
		// class for this wrapper type.
		Il2CppClassPointerStore<Plant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plant");
		// Runs the native class's static initializer before any handle is resolved. This makes
		// sure native static state is ready before a wrapper first calls into a Plant method.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant>.NativeClassPtr);
		// Field handles are matched by exact native name. These assignments follow a different
		// order from the declarations above, which is harmless because each lookup stands alone
		// and needs only the class pointer.
		Plant.NativeFieldInfoPtr_jigsawType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "jigsawType");
		Plant.NativeFieldInfoPtr_zombieList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "zombieList");
		Plant.NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "sortingGroup");
		Plant.NativeFieldInfoPtr_healthSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "healthSlider");
		Plant.NativeFieldInfoPtr_levelIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "levelIcon");
		Plant.NativeFieldInfoPtr_cheatIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "cheatIcon");
		Plant.NativeFieldInfoPtr_targetPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "targetPlant");
		Plant.NativeFieldInfoPtr_targetZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "targetZombie");
		Plant.NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shoot");
		Plant.NativeFieldInfoPtr_shoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shoot2");
		Plant.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "next");
		Plant.NativeFieldInfoPtr_pre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "pre");
		Plant.NativeFieldInfoPtr_snakeNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "snakeNext");
		Plant.NativeFieldInfoPtr_snakePre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "snakePre");
		Plant.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "rb");
		Plant.NativeFieldInfoPtr_connectPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "connectPlant");
		Plant.NativeFieldInfoPtr_jalapuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "jalapuff");
		Plant.NativeFieldInfoPtr_skinType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "skinType");
		Plant.NativeFieldInfoPtr_thePlantMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantMaxHealth");
		Plant.NativeFieldInfoPtr_thePlantHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantHealth");
		Plant.NativeFieldInfoPtr_theShieldHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theShieldHealth");
		Plant.NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attackDamage");
		Plant.NativeFieldInfoPtr_thePlantColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantColumn");
		Plant.NativeFieldInfoPtr_thePlantRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantRow");
		Plant.NativeFieldInfoPtr_magnetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "magnetCount");
		Plant.NativeFieldInfoPtr_theLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theLevel");
		Plant.NativeFieldInfoPtr_wheatType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "wheatType");
		Plant.NativeFieldInfoPtr_disableCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "disableCount");
		Plant.NativeFieldInfoPtr_attributeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeCount");
		Plant.NativeFieldInfoPtr_shootingLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shootingLevel");
		Plant.NativeFieldInfoPtr_shootingCurse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shootingCurse");
		Plant.NativeFieldInfoPtr_killCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "killCount");
		Plant.NativeFieldInfoPtr_puffPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "puffPlace");
		Plant.NativeFieldInfoPtr_baseLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "baseLayer");
		// The fields declared first above are looked up at this point, after the reference-type
		// fields. Moving any of these lines is safe as long as it stays after the class pointer
		// lookup.
		Plant.NativeFieldInfoPtr_currentLightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "currentLightLevel");
		Plant.NativeFieldInfoPtr_butterP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "butterP");
		Plant.NativeFieldInfoPtr_thePlantStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantStage");
		Plant.NativeFieldInfoPtr_freezeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "freezeLevel");
		Plant.NativeFieldInfoPtr_defence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "defence");
		Plant.NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "moveSpeed");
		Plant.NativeFieldInfoPtr_thePlantAttackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantAttackInterval");
		Plant.NativeFieldInfoPtr_thePlantProduceInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantProduceInterval");
		Plant.NativeFieldInfoPtr_thePlantSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantSpeed");
		Plant.NativeFieldInfoPtr_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "brightness");
		Plant.NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "moveTime");
		Plant.NativeFieldInfoPtr_attackSpeedAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attackSpeedAdder");
		Plant.NativeFieldInfoPtr_attributeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeSpeed");
		Plant.NativeFieldInfoPtr_attributeFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeFloat");
		Plant.NativeFieldInfoPtr_theOriginSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theOriginSpeed");
		Plant.NativeFieldInfoPtr_vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "vision");
		Plant.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "startPos");
		Plant.NativeFieldInfoPtr_cannonTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "cannonTarget");
		Plant.NativeFieldInfoPtr_plantTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantTag");
		Plant.NativeFieldInfoPtr_theStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theStatus");
		Plant.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantType");
		Plant.NativeFieldInfoPtr_theLilyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theLilyType");
		Plant.NativeFieldInfoPtr_firstParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "firstParent");
		Plant.NativeFieldInfoPtr_secondParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "secondParent");
		Plant.NativeFieldInfoPtr_eveBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "eveBuffs");
		Plant.NativeFieldInfoPtr_defaultAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "defaultAction");
		Plant.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "size");
		Plant.NativeFieldInfoPtr_dieReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "dieReason");
		Plant.NativeFieldInfoPtr_bulletLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "bulletLayer");
		Plant.NativeFieldInfoPtr_potLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "potLayer");
		Plant.NativeFieldInfoPtr_airLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "airLayer");
		Plant.NativeFieldInfoPtr_thePlantAttackCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantAttackCountDown");
		Plant.NativeFieldInfoPtr_thePlantProduceCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantProduceCountDown");
		Plant.NativeFieldInfoPtr_attributeCountdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeCountdown");
		Plant.NativeFieldInfoPtr_lightCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "lightCountDown");
		Plant.NativeFieldInfoPtr_flashCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "flashCountDown");
		Plant.NativeFieldInfoPtr_wheatTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "wheatTime");
		// The lookup string has to match the native field name character for character, so it must
		// be kept exactly as written. Any change to it would search for a different name.
		Plant.NativeFieldInfoPtr_lastTakeDamgeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "lastTakeDamgeTime");
		Plant.NativeFieldInfoPtr_isLily = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isLily");
		Plant.NativeFieldInfoPtr_imitatless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "imitatless");
		Plant.NativeFieldInfoPtr_invincible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "invincible");
		Plant.NativeFieldInfoPtr_isShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isShort");
		Plant.NativeFieldInfoPtr_dying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "dying");
		Plant.NativeFieldInfoPtr_alwaysLightUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "alwaysLightUp");
		Plant.NativeFieldInfoPtr_isCrashed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isCrashed");
		Plant.NativeFieldInfoPtr_melonSputter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "melonSputter");
		Plant.NativeFieldInfoPtr_dieMeansLose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "dieMeansLose");
		Plant.NativeFieldInfoPtr_isConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isConnected");
		Plant.NativeFieldInfoPtr_keepShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "keepShooting");
		// The same exact-match rule applies here: the string stays as it is, because the native
		// field carries this name.
		Plant.NativeFieldInfoPtr_waitingDestory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "waitingDestory");
		Plant.NativeFieldInfoPtr_hid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "hid");
		Plant.NativeFieldInfoPtr_uncrashable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "uncrashable");
		Plant.NativeFieldInfoPtr_isFlashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isFlashing");
		Plant.NativeFieldInfoPtr_undead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "undead");
		Plant.NativeFieldInfoPtr_garlic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "garlic");
		Plant.NativeFieldInfoPtr_freeMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "freeMoving");
		Plant.NativeFieldInfoPtr_starUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "starUp");
		Plant.NativeFieldInfoPtr_damageAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "damageAdder");
		Plant.NativeFieldInfoPtr_healthAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "healthAdder");
		Plant.NativeFieldInfoPtr_speedAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "speedAdder");
		// The leading underscore is part of the native name and must stay for the match to
		// succeed.
		Plant.NativeFieldInfoPtr__timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "_timers");
		// Method handles are resolved by metadata token, so each number must belong to the method
		// in the loaded Assembly-CSharp.dll whose handle it fills. Nothing here checks that the
		// method a token resolves to agrees with the name of the slot it is stored in.
		Plant.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666897);
		Plant.NativeMethodInfoPtr_Hid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666898);
		Plant.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666899);
		Plant.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666900);
		Plant.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666901);
		Plant.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666902);
		Plant.NativeMethodInfoPtr_InRow_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666903);
		Plant.NativeMethodInfoPtr_GetRowDistance_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666904);
		Plant.NativeMethodInfoPtr_SetColor_Public_Virtual_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666905);
		Plant.NativeMethodInfoPtr_KillZombie_Public_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666906);
		Plant.NativeMethodInfoPtr_Charge_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666907);
		Plant.NativeMethodInfoPtr_TryBeDisable_Public_Virtual_New_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666908);
		Plant.NativeMethodInfoPtr_FindPineFunrce_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666909);
		Plant.NativeMethodInfoPtr_TryBeActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666910);
		Plant.NativeMethodInfoPtr_CheckOrActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666911);
		Plant.NativeMethodInfoPtr_InitText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666912);
		Plant.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666913);
		Plant.NativeMethodInfoPtr_UpdateText_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666914);
		Plant.NativeMethodInfoPtr_Recover_Public_Virtual_New_Void_Single_DamageType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666915);
		Plant.NativeMethodInfoPtr_GetShield_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666916);
		Plant.NativeMethodInfoPtr_InsteadRecover_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666917);
		Plant.NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666918);
		Plant.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666919);
		Plant.NativeMethodInfoPtr_Broken_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666920);
		Plant.NativeMethodInfoPtr_CheckJackbox_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666921);
		Plant.NativeMethodInfoPtr_RealTakeDamage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666922);
		Plant.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666923);
		Plant.NativeMethodInfoPtr_DecreateShield_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666924);
		Plant.NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666925);
		Plant.NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666926);
		Plant.NativeMethodInfoPtr_Instead_Protected_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666927);
		Plant.NativeMethodInfoPtr_FlashOnce_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666928);
		Plant.NativeMethodInfoPtr_Die_Public_Virtual_New_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666929);
		Plant.NativeMethodInfoPtr_Crashed_Public_Virtual_New_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666930);
		Plant.NativeMethodInfoPtr_OnCrash_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666931);
		Plant.NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666932);
		Plant.NativeMethodInfoPtr_ModifyScaleAsync_Public_UniTask_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666933);
		Plant.NativeMethodInfoPtr_AdjustPositionY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666934);
		Plant.NativeMethodInfoPtr_AdjustY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666935);
		Plant.NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666936);
		Plant.NativeMethodInfoPtr_SetBrightness_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666937);
		Plant.NativeMethodInfoPtr_FlashUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666938);
		Plant.NativeMethodInfoPtr_PlantUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666939);
		Plant.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666940);
		Plant.NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666941);
		Plant.NativeMethodInfoPtr_MovePosition_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666942);
		Plant.NativeMethodInfoPtr_Near_Private_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666943);
		Plant.NativeMethodInfoPtr_MoveBox_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666944);
		Plant.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666945);
		Plant.NativeMethodInfoPtr_WheatUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666946);
		Plant.NativeMethodInfoPtr_SetWheat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666947);
		Plant.NativeMethodInfoPtr_SearchBoss_Protected_Virtual_New_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666948);
		Plant.NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666949);
		Plant.NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666950);
		Plant.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666951);
		Plant.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666952);
		Plant.NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666953);
		Plant.NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666954);
		Plant.NativeMethodInfoPtr_SearchGoldMagnet_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666955);
		Plant.NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666956);
		Plant.NativeMethodInfoPtr_AttackLandZombie_Protected_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666957);
		Plant.NativeMethodInfoPtr_Connected_Public_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666958);
		Plant.NativeMethodInfoPtr_DisConnected_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666959);
		Plant.NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666960);
		Plant.NativeMethodInfoPtr_RemoveFromList_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666961);
		// DieEvent and DieEventMustExecute get separate handles. The wrappers below therefore
		// reach two distinct native methods, even though both take a single DieReason.
		Plant.NativeMethodInfoPtr_DieEvent_Protected_Virtual_New_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666962);
		Plant.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_New_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666963);
		Plant.NativeMethodInfoPtr_GiveSunInIZ_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666964);
		Plant.NativeMethodInfoPtr_OnMove_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666965);
		Plant.NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666966);
		// ModifyTempDamage and ModifyDamage both take a PlantDamageAdder first. Their tokens and
		// parameter lists differ, and only ModifyDamage has a wrapper in this class.
		Plant.NativeMethodInfoPtr_ModifyTempDamage_Public_Void_PlantDamageAdder_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666967);
		Plant.NativeMethodInfoPtr_ModifyDamage_Public_Void_PlantDamageAdder_Single_Boolean_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666968);
		Plant.NativeMethodInfoPtr_AddSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666969);
		Plant.NativeMethodInfoPtr_ModifySpeed_Public_Void_PlantSpeedAdder_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666970);
		Plant.NativeMethodInfoPtr_AddSpeed_Public_Void_PlantSpeedAdder_Single_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666971);
		Plant.NativeMethodInfoPtr_ModifyHealth_Public_Virtual_New_Void_PlantHealthAdder_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666972);
		Plant.NativeMethodInfoPtr_AdjustDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666973);
		Plant.NativeMethodInfoPtr_UpdateStarIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666974);
		Plant.NativeMethodInfoPtr_Upgrade_Public_Boolean_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666975);
		Plant.NativeMethodInfoPtr_StarUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666976);
		Plant.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666977);
		Plant.NativeMethodInfoPtr_UpgradeEvent_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666978);
		Plant.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666979);
		Plant.NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666980);
		Plant.NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666981);
		Plant.NativeMethodInfoPtr_TryUseCard_Public_Virtual_New_Boolean_PlantType_byref_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666982);
		Plant.NativeMethodInfoPtr_UseItem_Public_Virtual_New_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666983);
		Plant.NativeMethodInfoPtr_OnClicked_Public_Virtual_New_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666984);
		Plant.NativeMethodInfoPtr_OnMix_Public_Virtual_New_Void_Plant_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666985);
		Plant.NativeMethodInfoPtr_CreateCannonTarget_Protected_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666986);
		Plant.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_New_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666987);
		Plant.NativeMethodInfoPtr_OnEat_Public_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666988);
		Plant.NativeMethodInfoPtr_get_PreviewType_Public_Virtual_New_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666989);
		Plant.NativeMethodInfoPtr_get_AttributeCountdown_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666990);
		Plant.NativeMethodInfoPtr_set_AttributeCountdown_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666991);
		Plant.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666992);
		Plant.NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666993);
		// The getter handle behind the Timers property. Its name records the Il2CppStructArray of
		// Single that the property returns.
		Plant.NativeMethodInfoPtr_get_Timers_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666994);
		Plant.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666995);
		Plant.NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666996);
		Plant.NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666997);
		Plant.NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666998);
		Plant.NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100666999);
		Plant.NativeMethodInfoPtr_get_WithGoldPot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667000);
		Plant.NativeMethodInfoPtr_get_PotType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667001);
		Plant.NativeMethodInfoPtr_get_Pumpkin_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667002);
		Plant.NativeMethodInfoPtr_get_BlockedByPumpkin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667003);
		Plant.NativeMethodInfoPtr_get_PumpkinType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667004);
		Plant.NativeMethodInfoPtr_get_Ladder_Public_get_GridItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667005);
		Plant.NativeMethodInfoPtr_BeforeSerialized_Public_Virtual_New_Void_SavePlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667006);
		Plant.NativeMethodInfoPtr_AfterDeserialized_Public_Virtual_New_Void_SavePlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667007);
		Plant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant>.NativeClassPtr, 100667008);
		// Looks up DisableDisMix by name and return type rather than by token. The false argument
		// marks it as non-generic, and no parameter type names follow, so the lookup matches a
		// parameterless method returning System.Void.
		NativeMethodInfoPtr_DisableDisMix_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "DisableDisMix", "System.Void");
	}

	/// <summary>
	/// Overrides the inherited member, so a call through a base-class reference reaches this
	/// wrapper, which then dispatches to the plant's native override. The five native parameters
	/// are passed in declaration order. For TakeDamage(20), the native method receives 20, a null
	/// source, DamageType.Normal, PlantType.Nothing and false.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void TakeDamage(int damage, IDamageMaker damageFrom = null, DamageType damageType = DamageType.Normal, PlantType reportType = PlantType.Nothing, bool fix = false)
	{
		// This call is made only for its check. It throws if the wrapper no longer has a native
		// object, and it does so before any argument is packed. The pointer it returns is
		// discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter. stackalloc memory lasts until this method returns, which
		// covers the whole synchronous il2cpp_runtime_invoke call.
		IntPtr* args = stackalloc IntPtr[5];
		// A value-type argument goes in as the address of the parameter's local copy, so the
		// native side reads the int in place without boxing.
		args[0] = (IntPtr)(&damage);
		// A reference argument goes in as the object pointer itself. Il2CppObjectBaseToPtr turns a
		// null damageFrom into a zero pointer, which the native method receives as null instead of
		// failing here.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(damageFrom);
		// Enums are value types, so damageType and reportType are passed by address just like the
		// int.
		args[2] = (IntPtr)(&damageType);
		args[3] = (IntPtr)(&reportType);
		// The bool is passed by address as well. The slot points at the parameter's own storage,
		// not at a boxed copy.
		args[4] = (IntPtr)(&fix);
		IntPtr exc;
		// il2cpp_object_get_virtual_method swaps the stored handle for the override defined by the
		// object's real native class, so a derived native plant runs its own TakeDamage. The
		// method being invoked is not itself a managed object, and a native exception is written
		// to exc instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns a non-zero exc into a managed exception. Without this line, a failure in native
		// code would pass unnoticed and the call would appear to succeed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual on both sides. Managed subclasses can override the wrapper, and the native call
	/// still resolves to the object's own override. For Recover(50f), the native method receives
	/// 50, DamageType.Normal, particle true and isLowerHealth false.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Recover(float health, DamageType damageType = DamageType.Normal, bool particle = true, bool isLowerHealth = false)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four slots in the native order health, damageType, particle, isLowerHealth. The slots
		// carry no type information, so swapping two of them would hand the wrong bytes to the
		// native method without any error.
		IntPtr* args = stackalloc IntPtr[4];
		// The float is passed by address. Passing the value itself cast to a pointer would make
		// the native side read from that number as if it were an address.
		args[0] = (IntPtr)(&health);
		args[1] = (IntPtr)(&damageType);
		args[2] = (IntPtr)(&particle);
		args[3] = (IntPtr)(&isLowerHealth);
		IntPtr exc;
		// Resolves the override at call time on every call, so a native subclass that overrides
		// Recover is honoured even when the call starts from this base wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Recover_Public_Virtual_New_Void_Single_DamageType_Boolean_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the amount as an int, unlike Recover, which takes a float. The call dispatches to the
	/// native override for this object's class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void DecreaseHealth(int value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array size equals the native parameter count, because the runtime reads exactly as
		// many entries as the method declares.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DecreaseHealth_Protected_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The default reason is Plant.DieReason.Default, a nested enum. Calling Die() with no argument
	/// therefore sends that value, passed by address like any other value type.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Die(Plant.DieReason reason = Plant.DieReason.Default)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&reason);
		IntPtr exc;
		// Goes through the virtual lookup, so a native plant subclass with its own Die runs that
		// version rather than the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Public_Virtual_New_Void_DieReason_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// level and soundID are passed by address, and zombie as an object pointer. A null zombie
	/// reaches native code as null, because the plain Il2CppObjectBaseToPtr call accepts null where
	/// the NotNull form would throw.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Crashed(int level, int soundID, Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&level);
		args[1] = (IntPtr)(&soundID);
		// This is the only slot here that can be zero. The int slots always point at valid stack
		// storage.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Crashed_Public_Virtual_New_Void_Int32_Int32_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Receives the old and new grid cells as column, row pairs. Slot order matters: a move from
	/// column 2, row 1 to column 3, row 1 fills the slots with 2, 1, 3 and 1.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnMove(int originalColumn, int originalRow, int newColumn, int newRow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four int slots. Mixing up column and row order would silently report a different cell to
		// the native method.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&originalColumn);
		args[1] = (IntPtr)(&originalRow);
		args[2] = (IntPtr)(&newColumn);
		args[3] = (IntPtr)(&newRow);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMove_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual. The stored handle is invoked directly without an override lookup, so a native
	/// subclass cannot redirect this call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// With no parameters, the argument array is passed as null rather than as an empty stack
		// buffer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// timer is a float passed by address, and force defaults to false. TryBeDisable(3f) therefore
	/// sends 3 and false to the object's native override.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void TryBeDisable(float timer, bool force = false)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&timer);
		args[1] = (IntPtr)(&force);
		IntPtr exc;
		// Resolves the override for the object's class, as the other virtual wrappers do, before
		// invoking with the two packed slots.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryBeDisable_Public_Virtual_New_Void_Single_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call with four slots. The first three are addresses of local values, and the
	/// fourth points into the data of a boxed native Nullable.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ModifyDamage(PlantDamageAdder index, float value, bool multiply, Il2CppSystem.Nullable<float> maxValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&index);
		args[1] = (IntPtr)(&value);
		args[2] = (IntPtr)(&multiply);
		// maxValue wraps a native boxed Nullable of float. The NotNull conversion throws if that
		// wrapper is null, and il2cpp_object_unbox returns a pointer to the struct data inside the
		// box, which is what a value-type slot expects. A missing limit must therefore be sent as
		// a Nullable instance with no value, not as a null wrapper.
		args[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(maxValue));
		IntPtr exc;
		// Invokes the stored handle directly. ModifyDamage is not virtual natively, so no override
		// lookup is needed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyDamage_Public_Void_PlantDamageAdder_Single_Boolean_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two slots, the PlantSpeedAdder enum first and the float second. The AddSpeed overloads are
	/// separate native methods and are not reached through this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ModifySpeed(PlantSpeedAdder index, float value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&index);
		args[1] = (IntPtr)(&value);
		IntPtr exc;
		// Direct invoke of the stored handle, with the object pointer taken again through the
		// NotNull check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifySpeed_Public_Void_PlantSpeedAdder_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless and non-virtual. It passes null for the arguments and invokes the stored
	/// handle as it is.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateStarIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStarIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool. For Upgrade(3), the native side receives 3, withEffect true and fix
	/// false, and whatever it returns is read back from the boxed result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Upgrade(int level, bool withEffect = true, bool fix = false)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&level);
		args[1] = (IntPtr)(&withEffect);
		args[2] = (IntPtr)(&fix);
		IntPtr exc;
		// When the method returns a value type, il2cpp_runtime_invoke hands back a pointer to a
		// boxed copy rather than the raw value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Upgrade_Public_Boolean_Int32_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the boxed payload, and the cast reads it as a
		// bool. This read happens only after the exception check, so a failed call throws instead
		// of reading the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Read-only property backed by the native get_Active method rather than by a field handle.
	/// Each read makes a native call, so it reflects the current native state.
	/// </summary>
	public unsafe bool Active
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter returns a boxed Boolean, which is unboxed and read the same way as in
			// Upgrade.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same calling pattern as Die with a single DieReason slot, but bound to its own handle. It
	/// runs the native DieEvent override for this object's class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void DieEvent(Plant.DieReason reason)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&reason);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DieEvent_Protected_Virtual_New_Void_DieReason_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also takes one DieReason and dispatches virtually. It is bound to a different handle from
	/// DieEvent, so each wrapper reaches only its own native method.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void DieEventMustExecute(Plant.DieReason reason)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&reason);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_New_Void_DieReason_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposes the native float array returned by get_Timers. Il2CppStructArray reads and writes
	/// the native array memory, so a change made through the returned array is visible to native
	/// code.
	/// </summary>
	public unsafe Il2CppStructArray<float> Timers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so null is passed for the argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timers_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null, so callers must check for null. Otherwise
			// Il2CppObjectPool supplies a managed wrapper for that native array pointer.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(result);
		}
	}

	/// <summary>
	/// The float shield is passed by address and dispatched virtually. GetShield(100f) sends 100 to
	/// the object's native override.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void GetShield(float shield)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&shield);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetShield_Public_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless and non-virtual. The stored handle runs directly with no override lookup and
	/// no argument buffer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StarUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StarUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call with a single int. Unlike TakeDamage, it carries no source, damage type or
	/// report arguments, and it invokes its handle without any override lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RealTakeDamage(int damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&damage);
		IntPtr exc;
		// The int slot points at the damage parameter's own storage, which stays valid until the
		// synchronous invoke returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RealTakeDamage_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only wrapper here whose handle was found by name. It still looks up the object's native
	/// override before invoking, and passes a null argument array because there are no parameters.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void DisableDisMix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// If the name lookup in the static constructor had yielded a different method, this call
		// would dispatch that method instead. The handle is used here exactly as it was stored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableDisMix_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
