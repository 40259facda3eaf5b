/*
 * Looks up the native IL2CPP class for Board and stores a handle for each of its named fields and
 * methods, so that Board data and behaviour can be reached through the runtime. The static
 * constructor first finds the class in Assembly-CSharp.dll and stores it in
 * Il2CppClassPointerStore<Board>. It then has the runtime initialize that class. Only after that
 * does it resolve fields by exact name, and methods by numeric token (with one method found by
 * name and return type). Every lookup reads the stored class pointer, so that step must stay
 * first. All handles are static readonly, so they are fixed once the constructor ends and shared
 * by every Board instance.
 */
using System;
using Il2CppInterop.Runtime;

public partial class Board : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Every field handle from here down to DieEvent is static readonly and has no initializer.
	/// Each is written exactly once, by the static constructor, and holds the default IntPtr value
	/// until then. A handle identifies the native field itself, not any one object's copy of it,
	/// which is why one static value serves every Board instance. Reaching an actual value still
	/// needs a native object pointer together with the handle. Only the string passed to
	/// GetIl2CppField decides which native field a handle refers to.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boardVicotry;
	private static readonly IntPtr NativeFieldInfoPtr_config;
	private static readonly IntPtr NativeFieldInfoPtr_boardSpawner;
	private static readonly IntPtr NativeFieldInfoPtr_boardData;
	private static readonly IntPtr NativeFieldInfoPtr_boardEntity;
	private static readonly IntPtr NativeFieldInfoPtr_boardAction;
	private static readonly IntPtr NativeFieldInfoPtr_boardLayer;
	private static readonly IntPtr NativeFieldInfoPtr_boardStatistics;
	private static readonly IntPtr NativeFieldInfoPtr_gridSystem;
	private static readonly IntPtr NativeFieldInfoPtr_boardEnvironment;
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_zombieArray;
	private static readonly IntPtr NativeFieldInfoPtr_zombieHead;
	private static readonly IntPtr NativeFieldInfoPtr_zombieHeads;
	private static readonly IntPtr NativeFieldInfoPtr_zombieBalls;
	private static readonly IntPtr NativeFieldInfoPtr_griditemArray;
	private static readonly IntPtr NativeFieldInfoPtr_mowerArray;
	private static readonly IntPtr NativeFieldInfoPtr_fireLineArray;
	private static readonly IntPtr NativeFieldInfoPtr_fog;
	private static readonly IntPtr NativeFieldInfoPtr_iceRoads;
	private static readonly IntPtr NativeFieldInfoPtr_blackHoles;
	private static readonly IntPtr NativeFieldInfoPtr_pet;
	private static readonly IntPtr NativeFieldInfoPtr_roadType;
	private static readonly IntPtr NativeFieldInfoPtr_seedPool;
	/// <summary>
	/// plantMaxVisionX and the six min/max handles after it are separate native fields, each found
	/// by its own name string. A pair such as boardMinX and boardMaxX shares nothing at the lookup
	/// level, so a change to one native name affects only the handle looked up with that name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plantMaxVisionX;
	private static readonly IntPtr NativeFieldInfoPtr_boardMaxY;
	private static readonly IntPtr NativeFieldInfoPtr_boardMinY;
	private static readonly IntPtr NativeFieldInfoPtr_boardMaxX;
	private static readonly IntPtr NativeFieldInfoPtr_boardMinX;
	private static readonly IntPtr NativeFieldInfoPtr_zombieMaxX;
	private static readonly IntPtr NativeFieldInfoPtr_zombieMinX;
	private static readonly IntPtr NativeFieldInfoPtr_jigSawDatas;
	private static readonly IntPtr NativeFieldInfoPtr_maxSun;
	private static readonly IntPtr NativeFieldInfoPtr_maxMoney;
	private static readonly IntPtr NativeFieldInfoPtr_sunEfficiency;
	private static readonly IntPtr NativeFieldInfoPtr_moneyEfficiency;
	private static readonly IntPtr NativeFieldInfoPtr_theSun;
	private static readonly IntPtr NativeFieldInfoPtr_extraSun;
	private static readonly IntPtr NativeFieldInfoPtr_theMoney;
	/// <summary>
	/// enermyCount, like boardVicotry above and enermyCountDic and controledPlant below, is written
	/// exactly as the matching string in the static constructor writes it. The lookup compares that
	/// string to the native name character for character. Editing the string changes which name is
	/// looked up, while editing only this C# identifier changes nothing on the native side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enermyCount;
	private static readonly IntPtr NativeFieldInfoPtr_theTotalNumOfZombie;
	private static readonly IntPtr NativeFieldInfoPtr_theTotalNumOfCoin;
	private static readonly IntPtr NativeFieldInfoPtr_theTotalNumOfPlant;
	private static readonly IntPtr NativeFieldInfoPtr_plantedCount;
	private static readonly IntPtr NativeFieldInfoPtr_theCurrentPlantCount;
	private static readonly IntPtr NativeFieldInfoPtr_theLimPlantCount;
	private static readonly IntPtr NativeFieldInfoPtr_theWave;
	private static readonly IntPtr NativeFieldInfoPtr_theMaxWave;
	private static readonly IntPtr NativeFieldInfoPtr_theSurvivalMaxRound;
	private static readonly IntPtr NativeFieldInfoPtr_theCurrentSurvivalRound;
	private static readonly IntPtr NativeFieldInfoPtr_currentBulletNum;
	private static readonly IntPtr NativeFieldInfoPtr_musicType;
	private static readonly IntPtr NativeFieldInfoPtr_rowNum;
	private static readonly IntPtr NativeFieldInfoPtr_columnNum;
	private static readonly IntPtr NativeFieldInfoPtr_savedID;
	private static readonly IntPtr NativeFieldInfoPtr_cannonNutCount;
	private static readonly IntPtr NativeFieldInfoPtr_cardCountLimit;
	private static readonly IntPtr NativeFieldInfoPtr_thePoints;
	private static readonly IntPtr NativeFieldInfoPtr_currentRoundPoint;
	private static readonly IntPtr NativeFieldInfoPtr_zombieTotalHealth;
	private static readonly IntPtr NativeFieldInfoPtr_zombieCurrentWaveHealth;
	private static readonly IntPtr NativeFieldInfoPtr_zombieSpawnHealth;
	private static readonly IntPtr NativeFieldInfoPtr_zombieHealthUpdater;
	/// <summary>
	/// holdOnTime through randomPresentTime are independent handles, several of them named in pairs
	/// such as solarCountDown and solarMaxTime, or bigStarActiveCountDown and bigStarActiveMaxTime.
	/// bigStarPassiveCountDown and bigStarPassiveMaxTime are not adjacent. That does not matter,
	/// because each static readonly field is assigned on its own line in the static constructor,
	/// and declaration order places no constraint on lookup order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_holdOnTime;
	private static readonly IntPtr NativeFieldInfoPtr_iceDoomFreezeTime;
	private static readonly IntPtr NativeFieldInfoPtr_bulletStrikeP;
	private static readonly IntPtr NativeFieldInfoPtr_bulletStrikeMultiplier;
	private static readonly IntPtr NativeFieldInfoPtr_timeUntilNextWave;
	private static readonly IntPtr NativeFieldInfoPtr_happyRandomCardTimer;
	private static readonly IntPtr NativeFieldInfoPtr_happyRecoverTimer;
	private static readonly IntPtr NativeFieldInfoPtr_punishTime;
	private static readonly IntPtr NativeFieldInfoPtr_bigStarPassiveCountDown;
	private static readonly IntPtr NativeFieldInfoPtr_solarCountDown;
	private static readonly IntPtr NativeFieldInfoPtr_solarMaxTime;
	private static readonly IntPtr NativeFieldInfoPtr_bigStarPassiveMaxTime;
	private static readonly IntPtr NativeFieldInfoPtr_bigStarActiveCountDown;
	private static readonly IntPtr NativeFieldInfoPtr_bigStarActiveMaxTime;
	private static readonly IntPtr NativeFieldInfoPtr_ultimateStarCountDown;
	private static readonly IntPtr NativeFieldInfoPtr_ultimateStarMaxTime;
	private static readonly IntPtr NativeFieldInfoPtr_lastRandomBuffTime;
	private static readonly IntPtr NativeFieldInfoPtr_randomPresentTime;
	private static readonly IntPtr NativeFieldInfoPtr_isEveStart;
	private static readonly IntPtr NativeFieldInfoPtr_isEveStarted;
	private static readonly IntPtr NativeFieldInfoPtr_isAutoEve;
	private static readonly IntPtr NativeFieldInfoPtr_evebalance;
	private static readonly IntPtr NativeFieldInfoPtr_over;
	private static readonly IntPtr NativeFieldInfoPtr_freeCD;
	private static readonly IntPtr NativeFieldInfoPtr_droppedGardenPlant;
	private static readonly IntPtr NativeFieldInfoPtr_cardBank;
	private static readonly IntPtr NativeFieldInfoPtr_showPlantHealth;
	private static readonly IntPtr NativeFieldInfoPtr_showZombieHealth;
	private static readonly IntPtr NativeFieldInfoPtr_showBulletDamage;
	private static readonly IntPtr NativeFieldInfoPtr_fallSun;
	private static readonly IntPtr NativeFieldInfoPtr_happyRandomCard;
	private static readonly IntPtr NativeFieldInfoPtr_boss2;
	private static readonly IntPtr NativeFieldInfoPtr_goldHypnoAward;
	private static readonly IntPtr NativeFieldInfoPtr_fakeTrophy;
	private static readonly IntPtr NativeFieldInfoPtr_plane;
	private static readonly IntPtr NativeFieldInfoPtr_planeRoof;
	private static readonly IntPtr NativeFieldInfoPtr_enermyCountDic;
	private static readonly IntPtr NativeFieldInfoPtr_somethings;
	private static readonly IntPtr NativeFieldInfoPtr_maxShieldPlant;
	private static readonly IntPtr NativeFieldInfoPtr_controledPlant;
	private static readonly IntPtr NativeFieldInfoPtr_background;
	private static readonly IntPtr NativeFieldInfoPtr_brainManager;
	private static readonly IntPtr NativeFieldInfoPtr_damageReporter;
	private static readonly IntPtr NativeFieldInfoPtr_boardTag;
	private static readonly IntPtr NativeFieldInfoPtr_boardGame;
	private static readonly IntPtr NativeFieldInfoPtr_sceneType;
	private static readonly IntPtr NativeFieldInfoPtr_theFallingSunCountDown;
	private static readonly IntPtr NativeFieldInfoPtr_hugeWaveCountDown;
	private static readonly IntPtr NativeFieldInfoPtr_isHugeWave;
	private static readonly IntPtr NativeFieldInfoPtr_eveCountDown;
	private static readonly IntPtr NativeFieldInfoPtr_eveCurrentTime;
	private static readonly IntPtr NativeFieldInfoPtr_randomDataUpdateTimer;
	private static readonly IntPtr NativeFieldInfoPtr_zombieDefenseMultiplier;
	private static readonly IntPtr NativeFieldInfoPtr_eveZombieBuffs;
	private static readonly IntPtr NativeFieldInfoPtr_maxMatchCount;
	private static readonly IntPtr NativeFieldInfoPtr_matchCount;
	private static readonly IntPtr NativeFieldInfoPtr_lockedDifficulty;
	private static readonly IntPtr NativeFieldInfoPtr_UIParent;
	private static readonly IntPtr NativeFieldInfoPtr_DieEvent;
	/// <summary>
	/// Method handles start here. Their names follow one visible pattern: method name, access,
	/// return type, each parameter type, then a trailing number. For example,
	/// SetSun_Public_Void_Int32_0 names a public method that returns nothing and takes one Int32.
	/// The name is only a label, because the static constructor resolves all but one of these
	/// handles by numeric token, and the token alone picks the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVictoryCondition_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetJigsawFromList_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveJiasawToList_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	/// <summary>
	/// The sun and money handles do not share parameter types. SetSun, SetMoney and UseMoney take
	/// an Int32. UseSun and GetMoney take a Single. GetSun and GetPoint take a Single followed by a
	/// Boolean. Arguments passed through a handle must match the types in its name, so an amount of
	/// 50 goes to UseMoney as the Int32 50 but to UseSun as the Single 50f.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSun_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UseSun_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSun_Public_Void_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGetSun_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMoney_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UseMoney_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMoney_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPoint_Public_Void_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveControlPlant_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ControledPlantUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowPlantHealth_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowZombieHealth_Public_Void_0;
	/// <summary>
	/// SmoothlyChangeMap takes a SceneType and is named with an IEnumerator return. ChangeMap, just
	/// after it, takes a GameObject and returns nothing, so the two are not interchangeable even
	/// though their names are close.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SmoothlyChangeMap_Public_IEnumerator_SceneType_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeMap_Public_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlane_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBoundaries_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUniqueLevel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPrePlants_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFreezedPlant_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetGrave_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitIZSettings_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EveUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRandomZombies_Private_Void_Single_0;
	/// <summary>
	/// WheatLimit is named as returning a Boolean from a PlantType, the same shape as the
	/// _SetEvePlants_b__152_0 handle at the end of the list. SetEvePlants, below it, is named as
	/// returning a Plant and taking two Int32 values followed by a Boolean. A call must supply
	/// those three arguments in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WheatLimit_Private_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEvePlants_Public_Plant_Int32_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LevelUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LevelUpUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshHappyRandomCards_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHappyRandomCard_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SinglePresentUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateRandomPresent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateZombieHealth_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SunUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SeedRainUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitSeedPool_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NewZombieUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SupplyGrave_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HammerSummonZombie_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SurvivalPunish_Private_Void_0;
	/// <summary>
	/// SetHealthInTravel takes a Zombie, OnPlantCreate takes a Plant, and OnPlantDie takes a Plant
	/// followed by a DieReason. Each argument has to be of the type its handle name lists, in the
	/// listed order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetHealthInTravel_Public_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckZombieNum_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnterNextRound_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Travel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowChoice_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_TravelNextRound_Public_Void_0;
	/// <summary>
	/// ObjectExist is named with a Boolean return and no parameters. It is the only method handle
	/// that the static constructor finds by name and return type rather than by token, so renaming
	/// the native method would affect it, and no other handle, in that way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ObjectExist_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartNextRound_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearTheBoard_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSuperTorch_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSuperKelp_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TempAddLightLevel_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddLightLevel_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_MeteoriteUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateSolar_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateLunar_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PassiveCreateMeteorite_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActiveCreateMeteorite_Public_Void_0;
	/// <summary>
	/// CreatePassiveMateorite and CreateActiveMateorite are named as returning a BigStar and taking
	/// no parameters. PassiveCreateMeteorite and ActiveCreateMeteorite above them return nothing.
	/// The two pairs are separate handles with their own tokens (100666087 and 100666088 for the
	/// void pair, 100666089 and 100666090 for the BigStar pair), so one pair cannot stand in for
	/// the other.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreatePassiveMateorite_Public_BigStar_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateActiveMateorite_Public_BigStar_0;
	private static readonly IntPtr NativeMethodInfoPtr_PassiveUltimateMeteorite_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateUltimateMateorite2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateUltimateMateorite_Private_Void_0;
	/// <summary>
	/// EnableTravelBuff takes two Booleans. Because both positions have the same type, swapping the
	/// two arguments at a call through this handle produces no type error and would go unnoticed at
	/// the call site.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EnableTravelBuff_Public_Void_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlantCreate_Public_Void_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlantDie_Public_Void_Plant_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateRandomData_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HugeWaveEvent_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRedLine_Public_Void_Int32_0;
	/// <summary>
	/// GetBoxType and UpdateBox both take two Int32 values. GetBoxType is named as returning a
	/// BoxType and UpdateBox as returning nothing. The tokens 100666100 and 100666101 keep them
	/// apart, even though their parameter lists match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBoxType_Public_BoxType_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateBox_Public_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
	/// <summary>
	/// The last three handles keep their names as they stand. Each is resolved by its own token,
	/// 100666105 to 100666107 in declaration order, so the name plays no part in which native
	/// method is found.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetVictoryCondition_b__124_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetEvePlants_b__152_0_Private_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr__StartNextRound_b__173_0_Private_Void_0;

	/// <summary>
	/// C# runs a static constructor a single time, before the first instance is created or any
	/// static member of the class is used. Every handle here is therefore resolved before anything
	/// in Board can read it. If any call in here throws, the type initializer fails and later uses
	/// of Board raise TypeInitializationException instead of retrying. A bad name string or token
	/// then shows up as that exception, not at the line that caused it.
	/// </summary>
	static Board()
	{
		// Finds the native Board class by assembly file name and class name, and stores it in
		// Il2CppClassPointerStore<Board>, a slot kept per C# type. This must run first. Every
		// later line reads the class pointer back from that slot, so any lookup moved above this
		// line would run before the slot holds Board's class.
		Il2CppClassPointerStore<Board>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board");
		// Has the runtime run the native class's own initialization. It comes after the store
		// assignment because it takes the stored pointer. It comes before the member lookups so
		// that every handle below refers to a class the runtime has already initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board>.NativeClassPtr);
		// Field handles are resolved by name. The string is matched against the native class's
		// field names exactly as written, so "boardVicotry" must stay in that form for this handle
		// to find its field. The C# identifier on the left could differ from the string, but every
		// field line here keeps the two identical, which makes any later mismatch easy to spot.
		NativeFieldInfoPtr_boardVicotry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardVicotry");
		NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "config");
		NativeFieldInfoPtr_boardSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardSpawner");
		NativeFieldInfoPtr_boardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardData");
		NativeFieldInfoPtr_boardEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardEntity");
		NativeFieldInfoPtr_boardAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardAction");
		NativeFieldInfoPtr_boardLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardLayer");
		NativeFieldInfoPtr_boardStatistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardStatistics");
		NativeFieldInfoPtr_gridSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "gridSystem");
		NativeFieldInfoPtr_boardEnvironment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardEnvironment");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_zombieArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieArray");
		NativeFieldInfoPtr_zombieHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieHead");
		NativeFieldInfoPtr_zombieHeads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieHeads");
		NativeFieldInfoPtr_zombieBalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieBalls");
		NativeFieldInfoPtr_griditemArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "griditemArray");
		NativeFieldInfoPtr_mowerArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "mowerArray");
		NativeFieldInfoPtr_fireLineArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "fireLineArray");
		NativeFieldInfoPtr_fog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "fog");
		NativeFieldInfoPtr_iceRoads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "iceRoads");
		NativeFieldInfoPtr_blackHoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "blackHoles");
		NativeFieldInfoPtr_pet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "pet");
		NativeFieldInfoPtr_roadType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "roadType");
		NativeFieldInfoPtr_seedPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "seedPool");
		NativeFieldInfoPtr_plantMaxVisionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "plantMaxVisionX");
		NativeFieldInfoPtr_boardMaxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardMaxY");
		NativeFieldInfoPtr_boardMinY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardMinY");
		NativeFieldInfoPtr_boardMaxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardMaxX");
		NativeFieldInfoPtr_boardMinX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardMinX");
		NativeFieldInfoPtr_zombieMaxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieMaxX");
		NativeFieldInfoPtr_zombieMinX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieMinX");
		NativeFieldInfoPtr_jigSawDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "jigSawDatas");
		NativeFieldInfoPtr_maxSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "maxSun");
		NativeFieldInfoPtr_maxMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "maxMoney");
		NativeFieldInfoPtr_sunEfficiency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "sunEfficiency");
		NativeFieldInfoPtr_moneyEfficiency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "moneyEfficiency");
		NativeFieldInfoPtr_theSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theSun");
		NativeFieldInfoPtr_extraSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "extraSun");
		NativeFieldInfoPtr_theMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theMoney");
		NativeFieldInfoPtr_enermyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "enermyCount");
		NativeFieldInfoPtr_theTotalNumOfZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theTotalNumOfZombie");
		NativeFieldInfoPtr_theTotalNumOfCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theTotalNumOfCoin");
		NativeFieldInfoPtr_theTotalNumOfPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theTotalNumOfPlant");
		NativeFieldInfoPtr_plantedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "plantedCount");
		NativeFieldInfoPtr_theCurrentPlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theCurrentPlantCount");
		NativeFieldInfoPtr_theLimPlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theLimPlantCount");
		NativeFieldInfoPtr_theWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theWave");
		NativeFieldInfoPtr_theMaxWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theMaxWave");
		NativeFieldInfoPtr_theSurvivalMaxRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theSurvivalMaxRound");
		NativeFieldInfoPtr_theCurrentSurvivalRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theCurrentSurvivalRound");
		NativeFieldInfoPtr_currentBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "currentBulletNum");
		NativeFieldInfoPtr_musicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "musicType");
		NativeFieldInfoPtr_rowNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "rowNum");
		NativeFieldInfoPtr_columnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "columnNum");
		NativeFieldInfoPtr_savedID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "savedID");
		NativeFieldInfoPtr_cannonNutCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "cannonNutCount");
		NativeFieldInfoPtr_cardCountLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "cardCountLimit");
		NativeFieldInfoPtr_thePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "thePoints");
		NativeFieldInfoPtr_currentRoundPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "currentRoundPoint");
		NativeFieldInfoPtr_zombieTotalHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieTotalHealth");
		NativeFieldInfoPtr_zombieCurrentWaveHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieCurrentWaveHealth");
		NativeFieldInfoPtr_zombieSpawnHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieSpawnHealth");
		NativeFieldInfoPtr_zombieHealthUpdater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieHealthUpdater");
		NativeFieldInfoPtr_holdOnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "holdOnTime");
		NativeFieldInfoPtr_iceDoomFreezeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "iceDoomFreezeTime");
		NativeFieldInfoPtr_bulletStrikeP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bulletStrikeP");
		NativeFieldInfoPtr_bulletStrikeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bulletStrikeMultiplier");
		NativeFieldInfoPtr_timeUntilNextWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "timeUntilNextWave");
		NativeFieldInfoPtr_happyRandomCardTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "happyRandomCardTimer");
		NativeFieldInfoPtr_happyRecoverTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "happyRecoverTimer");
		NativeFieldInfoPtr_punishTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "punishTime");
		NativeFieldInfoPtr_bigStarPassiveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bigStarPassiveCountDown");
		NativeFieldInfoPtr_solarCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "solarCountDown");
		NativeFieldInfoPtr_solarMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "solarMaxTime");
		NativeFieldInfoPtr_bigStarPassiveMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bigStarPassiveMaxTime");
		NativeFieldInfoPtr_bigStarActiveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bigStarActiveCountDown");
		NativeFieldInfoPtr_bigStarActiveMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bigStarActiveMaxTime");
		NativeFieldInfoPtr_ultimateStarCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "ultimateStarCountDown");
		NativeFieldInfoPtr_ultimateStarMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "ultimateStarMaxTime");
		NativeFieldInfoPtr_lastRandomBuffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "lastRandomBuffTime");
		NativeFieldInfoPtr_randomPresentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "randomPresentTime");
		// isEveStart and isEveStarted differ only by a suffix, yet they are two separate strings
		// that select two separate native fields. Editing either string so that it matches the
		// other would leave both handles pointing at the same field.
		NativeFieldInfoPtr_isEveStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "isEveStart");
		NativeFieldInfoPtr_isEveStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "isEveStarted");
		NativeFieldInfoPtr_isAutoEve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "isAutoEve");
		NativeFieldInfoPtr_evebalance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "evebalance");
		NativeFieldInfoPtr_over = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "over");
		NativeFieldInfoPtr_freeCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "freeCD");
		NativeFieldInfoPtr_droppedGardenPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "droppedGardenPlant");
		NativeFieldInfoPtr_cardBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "cardBank");
		NativeFieldInfoPtr_showPlantHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "showPlantHealth");
		NativeFieldInfoPtr_showZombieHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "showZombieHealth");
		NativeFieldInfoPtr_showBulletDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "showBulletDamage");
		NativeFieldInfoPtr_fallSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "fallSun");
		NativeFieldInfoPtr_happyRandomCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "happyRandomCard");
		NativeFieldInfoPtr_boss2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boss2");
		NativeFieldInfoPtr_goldHypnoAward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "goldHypnoAward");
		NativeFieldInfoPtr_fakeTrophy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "fakeTrophy");
		NativeFieldInfoPtr_plane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "plane");
		NativeFieldInfoPtr_planeRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "planeRoof");
		NativeFieldInfoPtr_enermyCountDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "enermyCountDic");
		NativeFieldInfoPtr_somethings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "somethings");
		NativeFieldInfoPtr_maxShieldPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "maxShieldPlant");
		NativeFieldInfoPtr_controledPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "controledPlant");
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "background");
		NativeFieldInfoPtr_brainManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "brainManager");
		NativeFieldInfoPtr_damageReporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "damageReporter");
		NativeFieldInfoPtr_boardTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardTag");
		NativeFieldInfoPtr_boardGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardGame");
		NativeFieldInfoPtr_sceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "sceneType");
		NativeFieldInfoPtr_theFallingSunCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theFallingSunCountDown");
		NativeFieldInfoPtr_hugeWaveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "hugeWaveCountDown");
		NativeFieldInfoPtr_isHugeWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "isHugeWave");
		NativeFieldInfoPtr_eveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "eveCountDown");
		NativeFieldInfoPtr_eveCurrentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "eveCurrentTime");
		NativeFieldInfoPtr_randomDataUpdateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "randomDataUpdateTimer");
		NativeFieldInfoPtr_zombieDefenseMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieDefenseMultiplier");
		NativeFieldInfoPtr_eveZombieBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "eveZombieBuffs");
		NativeFieldInfoPtr_maxMatchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "maxMatchCount");
		NativeFieldInfoPtr_matchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "matchCount");
		NativeFieldInfoPtr_lockedDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "lockedDifficulty");
		NativeFieldInfoPtr_UIParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "UIParent");
		// This is the last of the 122 field lookups, one for each field handle declared above. A
		// new field handle needs both a declaration and a lookup line here. Without the lookup,
		// nothing ever assigns it and it keeps its default value.
		NativeFieldInfoPtr_DieEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "DieEvent");
		// From here, methods are resolved by numeric token instead of by name, so the token alone
		// decides which native method a handle refers to. The tokens rise by one per line in the
		// order written, from 100666027 for Awake to 100666107 for the last handle, skipping the
		// single by-name lookup. That makes 81 token lookups, which together with the one by-name
		// lookup cover the 82 declared method handles.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666027);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666028);
		NativeMethodInfoPtr_SetVictoryCondition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666029);
		NativeMethodInfoPtr_GetJigsawFromList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666030);
		NativeMethodInfoPtr_SaveJiasawToList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666031);
		// Update sits sixth in the token run, at 100666027 + 5 = 100666032, just as Start sits
		// second at 100666028. Swapping the token values on two lines would swap which native
		// methods the two handles call, with no error from the lookup itself.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666032);
		NativeMethodInfoPtr_SetSun_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666033);
		NativeMethodInfoPtr_UseSun_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666034);
		NativeMethodInfoPtr_GetSun_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666035);
		NativeMethodInfoPtr_OnGetSun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666036);
		NativeMethodInfoPtr_SetMoney_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666037);
		NativeMethodInfoPtr_UseMoney_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666038);
		NativeMethodInfoPtr_GetMoney_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666039);
		NativeMethodInfoPtr_GetPoint_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666040);
		NativeMethodInfoPtr_MoveControlPlant_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666041);
		NativeMethodInfoPtr_ControledPlantUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666042);
		NativeMethodInfoPtr_ShowPlantHealth_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666043);
		NativeMethodInfoPtr_ShowZombieHealth_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666044);
		// SmoothlyChangeMap is the first handle resolved here whose name records an IEnumerator
		// return. CheckZombieNum, at 100666073, is the other one, so these two are the handles
		// whose calls yield an enumerator object rather than no value.
		NativeMethodInfoPtr_SmoothlyChangeMap_Public_IEnumerator_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666045);
		NativeMethodInfoPtr_ChangeMap_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666046);
		NativeMethodInfoPtr_GetPlane_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666047);
		NativeMethodInfoPtr_SetBoundaries_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666048);
		NativeMethodInfoPtr_SetUniqueLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666049);
		NativeMethodInfoPtr_SetPrePlants_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666050);
		NativeMethodInfoPtr_SetFreezedPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666051);
		NativeMethodInfoPtr_SetGrave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666052);
		NativeMethodInfoPtr_InitIZSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666053);
		NativeMethodInfoPtr_EveUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666054);
		NativeMethodInfoPtr_SetRandomZombies_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666055);
		NativeMethodInfoPtr_WheatLimit_Private_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666056);
		NativeMethodInfoPtr_SetEvePlants_Public_Plant_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666057);
		NativeMethodInfoPtr_LevelUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666058);
		NativeMethodInfoPtr_LevelUpUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666059);
		NativeMethodInfoPtr_RefreshHappyRandomCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666060);
		NativeMethodInfoPtr_GetHappyRandomCard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666061);
		NativeMethodInfoPtr_SinglePresentUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666062);
		NativeMethodInfoPtr_CreateRandomPresent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666063);
		NativeMethodInfoPtr_UpdateZombieHealth_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666064);
		NativeMethodInfoPtr_SunUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666065);
		NativeMethodInfoPtr_SeedRainUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666066);
		NativeMethodInfoPtr_InitSeedPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666067);
		NativeMethodInfoPtr_NewZombieUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666068);
		NativeMethodInfoPtr_SupplyGrave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666069);
		NativeMethodInfoPtr_HammerSummonZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666070);
		NativeMethodInfoPtr_SurvivalPunish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666071);
		NativeMethodInfoPtr_SetHealthInTravel_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666072);
		NativeMethodInfoPtr_CheckZombieNum_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666073);
		NativeMethodInfoPtr_EnterNextRound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666074);
		NativeMethodInfoPtr_Travel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666075);
		NativeMethodInfoPtr_ShowChoice_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666076);
		NativeMethodInfoPtr_TravelNextRound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666077);
		// ObjectExist is the one method found by name. GetIl2CppMethod receives the name
		// "ObjectExist", the return type name "System.Boolean" and no parameter type names, so the
		// match depends on all three. Because this line uses no token, StartNextRound on the next
		// line continues the token run directly: TravelNextRound has 100666077 and StartNextRound
		// has 100666078.
		NativeMethodInfoPtr_ObjectExist_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, true, "ObjectExist", "System.Boolean");
		NativeMethodInfoPtr_StartNextRound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666078);
		NativeMethodInfoPtr_ClearTheBoard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666079);
		NativeMethodInfoPtr_SetSuperTorch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666080);
		NativeMethodInfoPtr_SetSuperKelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666081);
		NativeMethodInfoPtr_TempAddLightLevel_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666082);
		NativeMethodInfoPtr_AddLightLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666083);
		NativeMethodInfoPtr_MeteoriteUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666084);
		NativeMethodInfoPtr_CreateSolar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666085);
		NativeMethodInfoPtr_CreateLunar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666086);
		NativeMethodInfoPtr_PassiveCreateMeteorite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666087);
		NativeMethodInfoPtr_ActiveCreateMeteorite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666088);
		NativeMethodInfoPtr_CreatePassiveMateorite_Public_BigStar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666089);
		NativeMethodInfoPtr_CreateActiveMateorite_Public_BigStar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666090);
		NativeMethodInfoPtr_PassiveUltimateMeteorite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666091);
		NativeMethodInfoPtr_CreateUltimateMateorite2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666092);
		NativeMethodInfoPtr_CreateUltimateMateorite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666093);
		NativeMethodInfoPtr_EnableTravelBuff_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666094);
		NativeMethodInfoPtr_OnPlantCreate_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666095);
		NativeMethodInfoPtr_OnPlantDie_Public_Void_Plant_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666096);
		NativeMethodInfoPtr_UpdateRandomData_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666097);
		NativeMethodInfoPtr_HugeWaveEvent_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666098);
		NativeMethodInfoPtr_SetRedLine_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666099);
		NativeMethodInfoPtr_GetBoxType_Public_BoxType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666100);
		NativeMethodInfoPtr_UpdateBox_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666101);
		// OnDestroy at 100666102 and Die at 100666103 are resolved next to each other but are
		// different native methods. A handle must be used with the method its token names,
		// whatever the similarity of purpose suggested by the labels.
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666102);
		NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666103);
		// The constructor handle is declared first among the method handles but resolved here, at
		// 100666104, between Die and the last three handles. Assignment order inside a static
		// constructor is free, so this placement has no effect. What must hold is that 100666104
		// stays paired with _ctor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666104);
		// These final three lookups use tokens 100666105, 100666106 and 100666107 in the same
		// order as the three declarations at the end of the field list. That keeps each handle
		// bound to the method its token identifies, while its name stays a plain label.
		NativeMethodInfoPtr__SetVictoryCondition_b__124_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666105);
		NativeMethodInfoPtr__SetEvePlants_b__152_0_Private_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666106);
		NativeMethodInfoPtr__StartNextRound_b__173_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board>.NativeClassPtr, 100666107);
	}
}
