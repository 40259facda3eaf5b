/*
 * Exposes a set of static native helpers to managed code by forwarding each call through the
 * IL2CPP runtime. The static constructor resolves the native class, then looks up one method-info
 * pointer per helper by metadata token and stores it in a readonly field. Each static wrapper
 * packs its arguments into a stack array of native pointers, invokes the stored pointer with no
 * instance, rethrows any native exception, and turns a result into either a wrapper object or an
 * unboxed value. The nested classes wrap small native objects and reach their fields through
 * runtime-supplied offsets. The generic store at the end closes the generic BuildBuff method over
 * each pair of type arguments it is used with.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

public abstract partial class Lawnf : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these fields stays IntPtr.Zero until the static constructor fills it, and readonly
	/// means only that constructor can write it. This one refers to an open generic method, so it
	/// is never invoked as is; the generic store at the end reads it and closes it over concrete
	/// type arguments first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BuildBuff_Public_Static_Void_byref_Dictionary_2_T_T2_0;
	/// <summary>
	/// The suffix spells out visibility, static-ness, return type and parameter types (byref marks
	/// a reference parameter). Overloads of one method therefore still get distinct field names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomGrid_Public_Static_Vector2_Int32_Int32_byref_Int32_Int32_Int32_0;
	/// <summary>
	/// This one and the GetPlantCount field further down serve two native overloads of the same
	/// name, told apart only by their parameter lists (PlantType and Board versus Board alone).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_PlantType_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlants_Public_Static_List_1_Plant_PlantType_Board_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCertainPlant_Public_Static_Plant_Int32_Int32_PlantType_Board_0;
	/// <summary>
	/// Here and on the next line, the parameterless GetAllPlants and the overload that takes a Func
	/// filter each have their own pointer, and each is looked up with its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAllPlants_Public_Static_List_1_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAllPlants_Public_Static_List_1_Plant_Func_2_Plant_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlantTypes_Public_Static_HashSet_1_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAllZombies_Public_Static_List_1_Zombie_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAllZombies_Public_Static_List_1_Zombie_Func_2_Zombie_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetZombiesByRows_Public_Static_List_1_Zombie_HashSet_1_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetZombiesByRow_Public_Static_List_1_Zombie_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ZombieExplode_Public_Static_Void_Vector2_Board_Boolean_Int32_DamageType_Int32_Int32_Action_1_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_TravelUnlock_Public_Static_Boolean_TravelUnlocks_0;
	private static readonly IntPtr NativeMethodInfoPtr_TravelAdvanced_Public_Static_Boolean_AdvBuff_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasZombie_Public_Static_Boolean_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasTravelBuff_Public_Static_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_TravelUltimate_Public_Static_Boolean_UltiBuff_0;
	private static readonly IntPtr NativeMethodInfoPtr_TravelUltimateLevel_Public_Static_Int32_UltiBuff_0;
	private static readonly IntPtr NativeMethodInfoPtr_TravelInvest_Public_Static_Boolean_InvestBuff_0;
	private static readonly IntPtr NativeMethodInfoPtr_TravelDebuff_Public_Static_Boolean_TravelDebuff_0;
	private static readonly IntPtr NativeMethodInfoPtr_TravelCurse_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EveBalaced_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRangePlants_Public_Static_List_1_Plant_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Get3x3Plants_Public_Static_List_1_Plant_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Get1x1Plants_Public_Static_List_1_Plant_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDroppedCard_Public_Static_DroppedCard_Vector2_PlantType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTravelLevel_Public_Static_Boolean_LevelType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithTravelBuff_Public_Static_Boolean_LevelType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FastBuffs_Public_Static_Void_TravelMgr_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWaterSplat_Public_Static_Void_Vector2_Vector2_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetZombieHealth_Public_Static_Void_Zombie_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ZombieWithIron_Public_Static_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateCard_Public_Static_CardUI_PlantType_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateZombieCardCard_Public_Static_IZECard_ZombieType_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetZombieCardPackage_Public_Static_ZombieCardPackage_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPlantCardPackage_Public_Static_GameObject_PlantType_0;
	/// <summary>
	/// Private in the suffix marks a native method that is not public. Having its pointer still
	/// lets it be invoked through the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeCardSprite_Private_Static_Void_PlantType_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMusic_Public_Static_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMagnetValue_Public_Static_Int32_BucketType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetGloveCD_Public_Static_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConnectPlant_Public_Static_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearPlant_Public_Static_Void_PlantType_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomBox_Public_Static_Vector2Int_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomBoxes_Public_Static_List_1_Vector2Int_Board_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomFreeBoxes_Public_Static_List_1_Vector2Int_Board_Int32_Func_2_Plant_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomUltimateZombie_Public_Static_ZombieType_List_1_ZombieType_List_1_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomBungiType_Public_Static_ZombieType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlantPosition_Public_Static_Vector2_Board_Int32_Int32_PlantType_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBejeweledConnect_Public_Static_List_1_Plant_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlant_Public_Static_Plant_Int32_Int32_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExchangePlant_Public_Static_Void_Plant_Plant_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAward_Public_Static_PrizeMgr_Board_Vector2_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetScaryPotNum_Public_Static_Int32_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPlant_Public_Static_List_1_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHappyRandomPlantType_Public_Static_PlantType_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_PresentLim_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPlantLevel_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckPlantClass_Public_Static_Int32_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsSuperPlant_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsSecondPlant_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsLandPlant_Public_Static_Boolean_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsBasicPlant_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsUltiPlant_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_BannedInAbyss_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSuperPlantCount_Public_Static_Int32_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUltiPlantCount_Public_Static_Int32_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlantUpgradeCost_Public_Static_Int32_PlantType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUpgradedPlantCost_Public_Static_Int32_PlantType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_TravelHell_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RogueLevel_Public_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUltimatePlants_Public_Static_List_1_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAllPlantTypes_Public_Static_List_1_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_InDodgeStatus_Public_Static_Boolean_ZombieStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_TowerPlant_Public_Static_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMowerCount_Public_Static_Int32_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCrackStatus_Public_Static_CrackStatus_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeSprite_Public_Static_Void_Single_Single_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_KeyCode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Static_Boolean_KeyCode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBoxXFromColumn_Public_Static_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBoxYFromRow_Public_Static_Single_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRowFromY_Public_Static_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetColumnFromX_Public_Static_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_InLandStatus_Public_Static_Boolean_ZombieStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_InLandUpStatus_Public_Static_Boolean_ZombieStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_InNotWudiStatus_Public_Static_Boolean_ZombieStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_InUpStatus_Public_Static_Boolean_ZombieStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_ThrowLandStatus_Public_Static_Boolean_ZombieStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnlockRandomTravelBuff_Public_Static_Boolean_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_NearPlant3x3_Public_Static_Boolean_Plant_Vector2Int_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAirProjectile_Public_Static_AirProjectile_Vector2_Single_LayerMask_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAirProjectiles_Public_Static_List_1_AirProjectile_Vector2_Single_LayerMask_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNearestZombie_Public_Static_Zombie_Board_Vector2_Func_2_Zombie_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMostHealthZombie_Public_Static_Zombie_Board_Func_2_Zombie_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetZombieY_Public_Static_Single_Single_Int32_0;
	/// <summary>
	/// The two GetName fields differ only in the enum parameter type (PlantType versus ZombieType),
	/// which is what keeps the two overloads apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Static_String_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Static_String_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlantsByRow_Public_Static_List_1_Plant_Board_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCertainZombies_Public_Static_List_1_Zombie_Board_ZombieType_0;

	/// <summary>
	/// Binds this managed object to a native object that already exists. The class is abstract, so
	/// this pointer constructor is the only route to an instance, and the base class holds on to
	/// the handle.
	/// </summary>
	public unsafe Lawnf(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The parameterless native overload runs, and the list pointer it returns is handed back as a
	/// managed wrapper.
	/// </summary>
	[CallerCount(89)]
	[CachedScanResults(RefRangeStart = 200962, RefRangeEnd = 201051, XrefRangeStart = 200933, XrefRangeEnd = 200962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Plant> GetAllPlants()
	{
		// invoke fills this slot with a native exception object if the call throws. It has to
		// start at zero so that the check after the call can tell success from failure.
		IntPtr exception = IntPtr.Zero;
		// IntPtr.Zero is passed as the instance because the target is static, and null is passed
		// for the argument array because the method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetAllPlants_Public_Static_List_1_Plant_0, IntPtr.Zero, null, out exception);
		// This turns a non-zero native exception into a managed throw. It must run before the
		// result is touched, because the result pointer means nothing when the call failed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null, so callers must handle a null list. Otherwise the object
		// pool hands back a managed wrapper for the native list.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(result);
	}

	/// <summary>
	/// The filter is a native delegate (Il2CppSystem.Func), not a System.Func, because only the
	/// native form can be passed across as a pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 201080, RefRangeEnd = 201082, XrefRangeStart = 201051, XrefRangeEnd = 201080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Plant> GetAllPlants(Il2CppSystem.Func<Plant, bool> condition)
	{
		IntPtr exception = IntPtr.Zero;
		// One stack slot per native parameter. The runtime reads the arguments as an array of
		// pointers, and the memory is released when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		// A reference-type argument goes in as its native object pointer, so slot 0 holds the
		// delegate's native address.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(condition);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetAllPlants_Public_Static_List_1_Plant_Func_2_Plant_Boolean_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(result);
	}

	/// <summary>
	/// Same shape as GetAllPlants, except the native call returns a HashSet of plant types. That
	/// set is wrapped the same way, with a zero pointer giving null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 201111, RefRangeEnd = 201113, XrefRangeStart = 201082, XrefRangeEnd = 201111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> GetPlantTypes()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetPlantTypes_Public_Static_HashSet_1_PlantType_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(result);
	}

	/// <summary>
	/// Same marshalling as the filtered GetAllPlants, with the single Func argument placed in slot
	/// 0.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 201232, RefRangeEnd = 201234, XrefRangeStart = 201203, XrefRangeEnd = 201232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Zombie> GetAllZombies(Il2CppSystem.Func<Zombie, bool> condition)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(condition);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetAllZombies_Public_Static_List_1_Zombie_Func_2_Zombie_Boolean_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(result);
	}

	/// <summary>
	/// The parameter is typed as the native base object, so any native object wrapper can be
	/// passed. Only its pointer goes across.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 201823, RefRangeEnd = 201825, XrefRangeStart = 201801, XrefRangeEnd = 201823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool HasTravelBuff(Il2CppSystem.Object buff)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buff);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_HasTravelBuff_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed. Unboxing gives the address of the payload,
		// which is read here as one bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A parameterless boolean query: the call carries no arguments and the boxed bool is unpacked
	/// as in HasTravelBuff.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 202118, RefRangeEnd = 202128, XrefRangeStart = 202114, XrefRangeEnd = 202118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool TravelCurse()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_TravelCurse_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same parameterless boolean pattern as TravelCurse, using its own method pointer.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 202135, RefRangeEnd = 202156, XrefRangeStart = 202128, XrefRangeEnd = 202135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool EveBalaced()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_EveBalaced_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A void call: the invoke result is discarded and only the exception slot is checked, so a
	/// native failure still reaches the caller as a managed throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202580, RefRangeEnd = 202581, XrefRangeStart = 202573, XrefRangeEnd = 202580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void FastBuffs(TravelMgr travel)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(travel);
		IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_FastBuffs_Public_Static_Void_TravelMgr_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The zombie wrapper goes in as its native pointer and the boolean answer is unboxed from the
	/// returned object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202693, RefRangeEnd = 202694, XrefRangeStart = 202693, XrefRangeEnd = 202693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool ZombieWithIron(Zombie zombie)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_ZombieWithIron_Public_Static_Boolean_Zombie_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A void call with a single board argument. The result is ignored and only a native exception
	/// is surfaced.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 202829, RefRangeEnd = 202831, XrefRangeStart = 202802, XrefRangeEnd = 202829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetMusic(Board board)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_SetMusic_Public_Static_Void_Board_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The boxed payload is read as a 32-bit float, matching the Single return type named in the
	/// pointer field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202833, XrefRangeEnd = 202850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetGloveCD()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetGloveCD_Public_Static_Single_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The native Vector2Int comes back boxed, and the dereference copies its bytes into the
	/// managed struct. That is only right while both layouts agree (two 32-bit integers).
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 202925, RefRangeEnd = 202929, XrefRangeStart = 202923, XrefRangeEnd = 202925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector2Int GetRandomBox(Board board)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetRandomBox_Public_Static_Vector2Int_Board_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Both lists default to null, so either can be omitted. The slot order must follow the native
	/// parameter order, exclude list first and extra list second; swapping them would swap their
	/// meaning on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202997, XrefRangeEnd = 203079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ZombieType GetRandomUltimateZombie(Il2CppSystem.Collections.Generic.List<ZombieType> excludeTypes = null, Il2CppSystem.Collections.Generic.List<ZombieType> extraTypes = null)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(excludeTypes);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(extraTypes);
		// The returned box holds a ZombieType enum value, which is read directly through a
		// ZombieType pointer after unboxing.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetRandomUltimateZombie_Public_Static_ZombieType_List_1_ZombieType_List_1_ZombieType_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(ZombieType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The plant goes in as slot 0, and a list of plants comes back with the usual
	/// zero-pointer-to-null mapping.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 203289, RefRangeEnd = 203293, XrefRangeStart = 203196, XrefRangeEnd = 203289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Plant> GetBejeweledConnect(Plant plant)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetBejeweledConnect_Public_Static_List_1_Plant_Plant_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(result);
	}

	/// <summary>
	/// Three slots filled in declaration order: plant1, plant2, board. Reordering the assignments
	/// would hand the native code the board in a plant slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203311, XrefRangeEnd = 203332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ExchangePlant(Plant plant1, Plant plant2, Board board)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant1);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(plant2);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_ExchangePlant_Public_Static_Void_Plant_Plant_Board_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counts are returned as a boxed Int32 and read back with an int pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203404, RefRangeEnd = 203405, XrefRangeStart = 203386, XrefRangeEnd = 203404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetScaryPotNum(Board board)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetScaryPotNum_Public_Static_Int32_Board_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a list of plant-type values rather than plant objects. It is wrapped as a native
	/// list and is null if the native call returns zero.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 203440, RefRangeEnd = 203443, XrefRangeStart = 203405, XrefRangeEnd = 203440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<PlantType> GetRandomPlant()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetRandomPlant_Public_Static_List_1_PlantType_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(result);
	}

	/// <summary>
	/// The enum result is unboxed and read as a PlantType.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203528, RefRangeEnd = 203530, XrefRangeStart = 203443, XrefRangeEnd = 203528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlantType GetHappyRandomPlantType(Board board)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetHappyRandomPlantType_Public_Static_PlantType_Board_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A parameterless int query: null arguments, then the boxed Int32 is read out.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203534, RefRangeEnd = 203536, XrefRangeStart = 203533, XrefRangeEnd = 203534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetRandomPlantLevel()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetRandomPlantLevel_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes a plant object, not a PlantType, so the native pointer of the plant wrapper goes into
	/// slot 0.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 203568, RefRangeEnd = 203571, XrefRangeStart = 203568, XrefRangeEnd = 203568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsLandPlant(Plant plant)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_IsLandPlant_Public_Static_Boolean_Plant_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// These three counters share one shape: the board goes in as the only argument and a boxed
	/// Int32 comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203640, XrefRangeEnd = 203659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetSuperPlantCount(Board board)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetSuperPlantCount_Public_Static_Int32_Board_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This is the Board-only overload of GetPlantCount. It uses the field ending in Int32_Board_0,
	/// not the one that also takes a PlantType.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203659, XrefRangeEnd = 203681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPlantCount(Board board)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_Board_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203681, XrefRangeEnd = 203700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetUltiPlantCount(Board board)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetUltiPlantCount_Public_Static_Int32_Board_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Parameterless boolean queries, each forwarding to its own method pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 203718, RefRangeEnd = 203721, XrefRangeStart = 203707, XrefRangeEnd = 203718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool TravelHell()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_TravelHell_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203725, RefRangeEnd = 203726, XrefRangeStart = 203721, XrefRangeEnd = 203725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool RogueLevel()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_RogueLevel_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a list of plant types. A zero native result gives null rather than an empty list.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 203752, RefRangeEnd = 203758, XrefRangeStart = 203726, XrefRangeEnd = 203752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<PlantType> GetUltimatePlants()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetUltimatePlants_Public_Static_List_1_PlantType_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(result);
	}

	/// <summary>
	/// Same wrapping as GetUltimatePlants, against a different method pointer.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 203786, RefRangeEnd = 203798, XrefRangeStart = 203758, XrefRangeEnd = 203786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<PlantType> GetAllPlantTypes()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetAllPlantTypes_Public_Static_List_1_PlantType_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(result);
	}

	/// <summary>
	/// The board goes in and a boxed mower count comes back as an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203811, XrefRangeEnd = 203829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetMowerCount(Board board)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetMowerCount_Public_Static_Int32_Board_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The boolean result is unboxed after the exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 204343, RefRangeEnd = 204345, XrefRangeStart = 204308, XrefRangeEnd = 204343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool UnlockRandomTravelBuff(Board board)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_UnlockRandomTravelBuff_Public_Static_Boolean_Board_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Board then filter, in native parameter order. The answer is a single zombie, and a zero
	/// pointer from the native side becomes null, so callers must check it before use.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204465, RefRangeEnd = 204466, XrefRangeStart = 204446, XrefRangeEnd = 204465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Zombie GetMostHealthZombie(Board board, Il2CppSystem.Func<Zombie, bool> condition)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(condition);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetMostHealthZombie_Public_Static_Zombie_Board_Func_2_Zombie_Boolean_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The pool returns a Zombie wrapper for the native pointer instead of a list.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(result);
	}

	/// <summary>
	/// C# runs this once, before the first access to any static member of this class, so every
	/// pointer field is filled before a wrapper can read it.
	/// </summary>
	static Lawnf()
	{
		// Finds the native class by assembly, an empty namespace and its name. The result goes
		// into the shared pointer store, which the nested classes read to locate themselves as
		// nested types, so it has to be set before them.
		Il2CppClassPointerStore<Lawnf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lawnf");
		// Runs the native class's own static initialisation before any of its methods are looked
		// up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lawnf>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Lawnf>.NativeClassPtr;
		// Each lookup resolves one method of this class by metadata token. This first one yields
		// the open generic method that only the generic store uses.
		Lawnf.NativeMethodInfoPtr_BuildBuff_Public_Static_Void_byref_Dictionary_2_T_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677114);
		Lawnf.NativeMethodInfoPtr_GetRandomGrid_Public_Static_Vector2_Int32_Int32_byref_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677115);
		// Overloads get separate tokens: this one and the Board-only GetPlantCount lookup further
		// down resolve to different native methods.
		Lawnf.NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_PlantType_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677116);
		Lawnf.NativeMethodInfoPtr_GetPlants_Public_Static_List_1_Plant_PlantType_Board_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677117);
		Lawnf.NativeMethodInfoPtr_GetCertainPlant_Public_Static_Plant_Int32_Int32_PlantType_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677118);
		// The two GetAllPlants overloads are resolved here and on the next line, one token each.
		Lawnf.NativeMethodInfoPtr_GetAllPlants_Public_Static_List_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677119);
		Lawnf.NativeMethodInfoPtr_GetAllPlants_Public_Static_List_1_Plant_Func_2_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677120);
		Lawnf.NativeMethodInfoPtr_GetPlantTypes_Public_Static_HashSet_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677121);
		Lawnf.NativeMethodInfoPtr_GetAllZombies_Public_Static_List_1_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677122);
		Lawnf.NativeMethodInfoPtr_GetAllZombies_Public_Static_List_1_Zombie_Func_2_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677123);
		Lawnf.NativeMethodInfoPtr_GetZombiesByRows_Public_Static_List_1_Zombie_HashSet_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677124);
		Lawnf.NativeMethodInfoPtr_GetZombiesByRow_Public_Static_List_1_Zombie_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677125);
		Lawnf.NativeMethodInfoPtr_ZombieExplode_Public_Static_Void_Vector2_Board_Boolean_Int32_DamageType_Int32_Int32_Action_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677126);
		Lawnf.NativeMethodInfoPtr_TravelUnlock_Public_Static_Boolean_TravelUnlocks_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677127);
		Lawnf.NativeMethodInfoPtr_TravelAdvanced_Public_Static_Boolean_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677128);
		Lawnf.NativeMethodInfoPtr_HasZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677129);
		Lawnf.NativeMethodInfoPtr_HasTravelBuff_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677130);
		Lawnf.NativeMethodInfoPtr_TravelUltimate_Public_Static_Boolean_UltiBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677131);
		Lawnf.NativeMethodInfoPtr_TravelUltimateLevel_Public_Static_Int32_UltiBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677132);
		Lawnf.NativeMethodInfoPtr_TravelInvest_Public_Static_Boolean_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677133);
		Lawnf.NativeMethodInfoPtr_TravelDebuff_Public_Static_Boolean_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677134);
		Lawnf.NativeMethodInfoPtr_TravelCurse_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677135);
		Lawnf.NativeMethodInfoPtr_EveBalaced_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677136);
		Lawnf.NativeMethodInfoPtr_GetRangePlants_Public_Static_List_1_Plant_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677137);
		Lawnf.NativeMethodInfoPtr_Get3x3Plants_Public_Static_List_1_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677138);
		Lawnf.NativeMethodInfoPtr_Get1x1Plants_Public_Static_List_1_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677139);
		Lawnf.NativeMethodInfoPtr_SetDroppedCard_Public_Static_DroppedCard_Vector2_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677140);
		Lawnf.NativeMethodInfoPtr_IsTravelLevel_Public_Static_Boolean_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677141);
		Lawnf.NativeMethodInfoPtr_WithTravelBuff_Public_Static_Boolean_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677142);
		Lawnf.NativeMethodInfoPtr_FastBuffs_Public_Static_Void_TravelMgr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677143);
		Lawnf.NativeMethodInfoPtr_SetWaterSplat_Public_Static_Void_Vector2_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677144);
		Lawnf.NativeMethodInfoPtr_SetZombieHealth_Public_Static_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677145);
		Lawnf.NativeMethodInfoPtr_ZombieWithIron_Public_Static_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677146);
		Lawnf.NativeMethodInfoPtr_CreateCard_Public_Static_CardUI_PlantType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677147);
		Lawnf.NativeMethodInfoPtr_CreateZombieCardCard_Public_Static_IZECard_ZombieType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677148);
		Lawnf.NativeMethodInfoPtr_SetZombieCardPackage_Public_Static_ZombieCardPackage_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677149);
		Lawnf.NativeMethodInfoPtr_SetPlantCardPackage_Public_Static_GameObject_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677150);
		// The private native method is resolved the same way as the public ones; being private
		// does not affect lookup by token.
		Lawnf.NativeMethodInfoPtr_ChangeCardSprite_Private_Static_Void_PlantType_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677151);
		Lawnf.NativeMethodInfoPtr_SetMusic_Public_Static_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677152);
		Lawnf.NativeMethodInfoPtr_GetMagnetValue_Public_Static_Int32_BucketType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677153);
		Lawnf.NativeMethodInfoPtr_GetGloveCD_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677154);
		Lawnf.NativeMethodInfoPtr_ConnectPlant_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677155);
		Lawnf.NativeMethodInfoPtr_ClearPlant_Public_Static_Void_PlantType_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677156);
		Lawnf.NativeMethodInfoPtr_GetRandomBox_Public_Static_Vector2Int_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677157);
		Lawnf.NativeMethodInfoPtr_GetRandomBoxes_Public_Static_List_1_Vector2Int_Board_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677158);
		Lawnf.NativeMethodInfoPtr_GetRandomFreeBoxes_Public_Static_List_1_Vector2Int_Board_Int32_Func_2_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677159);
		Lawnf.NativeMethodInfoPtr_GetRandomUltimateZombie_Public_Static_ZombieType_List_1_ZombieType_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677160);
		Lawnf.NativeMethodInfoPtr_GetRandomBungiType_Public_Static_ZombieType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677161);
		Lawnf.NativeMethodInfoPtr_GetPlantPosition_Public_Static_Vector2_Board_Int32_Int32_PlantType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677162);
		Lawnf.NativeMethodInfoPtr_GetBejeweledConnect_Public_Static_List_1_Plant_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677163);
		Lawnf.NativeMethodInfoPtr_GetPlant_Public_Static_Plant_Int32_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677164);
		Lawnf.NativeMethodInfoPtr_ExchangePlant_Public_Static_Void_Plant_Plant_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677165);
		Lawnf.NativeMethodInfoPtr_SetAward_Public_Static_PrizeMgr_Board_Vector2_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677166);
		Lawnf.NativeMethodInfoPtr_GetScaryPotNum_Public_Static_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677167);
		Lawnf.NativeMethodInfoPtr_GetRandomPlant_Public_Static_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677168);
		Lawnf.NativeMethodInfoPtr_GetHappyRandomPlantType_Public_Static_PlantType_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677169);
		Lawnf.NativeMethodInfoPtr_PresentLim_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677170);
		Lawnf.NativeMethodInfoPtr_GetRandomPlantLevel_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677171);
		Lawnf.NativeMethodInfoPtr_CheckPlantClass_Public_Static_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677172);
		Lawnf.NativeMethodInfoPtr_IsSuperPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677173);
		Lawnf.NativeMethodInfoPtr_IsSecondPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677174);
		Lawnf.NativeMethodInfoPtr_IsLandPlant_Public_Static_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677175);
		Lawnf.NativeMethodInfoPtr_IsBasicPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677176);
		Lawnf.NativeMethodInfoPtr_IsUltiPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677177);
		Lawnf.NativeMethodInfoPtr_BannedInAbyss_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677178);
		Lawnf.NativeMethodInfoPtr_GetSuperPlantCount_Public_Static_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677179);
		Lawnf.NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677180);
		Lawnf.NativeMethodInfoPtr_GetUltiPlantCount_Public_Static_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677181);
		Lawnf.NativeMethodInfoPtr_GetPlantUpgradeCost_Public_Static_Int32_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677182);
		Lawnf.NativeMethodInfoPtr_GetUpgradedPlantCost_Public_Static_Int32_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677183);
		Lawnf.NativeMethodInfoPtr_TravelHell_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677184);
		Lawnf.NativeMethodInfoPtr_RogueLevel_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677185);
		Lawnf.NativeMethodInfoPtr_GetUltimatePlants_Public_Static_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677186);
		Lawnf.NativeMethodInfoPtr_GetAllPlantTypes_Public_Static_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677187);
		Lawnf.NativeMethodInfoPtr_InDodgeStatus_Public_Static_Boolean_ZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677188);
		Lawnf.NativeMethodInfoPtr_TowerPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677189);
		Lawnf.NativeMethodInfoPtr_GetMowerCount_Public_Static_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677190);
		Lawnf.NativeMethodInfoPtr_GetCrackStatus_Public_Static_CrackStatus_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677191);
		Lawnf.NativeMethodInfoPtr_ChangeSprite_Public_Static_Void_Single_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677192);
		Lawnf.NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677193);
		Lawnf.NativeMethodInfoPtr_GetKey_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677194);
		Lawnf.NativeMethodInfoPtr_GetBoxXFromColumn_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677195);
		Lawnf.NativeMethodInfoPtr_GetBoxYFromRow_Public_Static_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677196);
		Lawnf.NativeMethodInfoPtr_GetRowFromY_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677197);
		Lawnf.NativeMethodInfoPtr_GetColumnFromX_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677198);
		Lawnf.NativeMethodInfoPtr_InLandStatus_Public_Static_Boolean_ZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677199);
		Lawnf.NativeMethodInfoPtr_InLandUpStatus_Public_Static_Boolean_ZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677200);
		Lawnf.NativeMethodInfoPtr_InNotWudiStatus_Public_Static_Boolean_ZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677201);
		Lawnf.NativeMethodInfoPtr_InUpStatus_Public_Static_Boolean_ZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677202);
		Lawnf.NativeMethodInfoPtr_ThrowLandStatus_Public_Static_Boolean_ZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677203);
		Lawnf.NativeMethodInfoPtr_UnlockRandomTravelBuff_Public_Static_Boolean_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677204);
		Lawnf.NativeMethodInfoPtr_NearPlant3x3_Public_Static_Boolean_Plant_Vector2Int_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677205);
		Lawnf.NativeMethodInfoPtr_GetAirProjectile_Public_Static_AirProjectile_Vector2_Single_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677206);
		Lawnf.NativeMethodInfoPtr_GetAirProjectiles_Public_Static_List_1_AirProjectile_Vector2_Single_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677207);
		Lawnf.NativeMethodInfoPtr_GetNearestZombie_Public_Static_Zombie_Board_Vector2_Func_2_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677208);
		Lawnf.NativeMethodInfoPtr_GetMostHealthZombie_Public_Static_Zombie_Board_Func_2_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677209);
		Lawnf.NativeMethodInfoPtr_GetZombieY_Public_Static_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677210);
		// The two GetName overloads resolve to separate tokens, matching their separate fields.
		Lawnf.NativeMethodInfoPtr_GetName_Public_Static_String_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677211);
		Lawnf.NativeMethodInfoPtr_GetName_Public_Static_String_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677212);
		Lawnf.NativeMethodInfoPtr_GetPlantsByRow_Public_Static_List_1_Plant_Board_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677213);
		Lawnf.NativeMethodInfoPtr_GetCertainZombies_Public_Static_List_1_Zombie_Board_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677214);
	}

	/// <summary>
	/// A wrapper for a native generic nested class closed over T and T2, with T limited to native
	/// enum types. It exposes a static instance field, a static Func of Type and bool, and an
	/// instance method that takes a Type.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Lawnf/<>c__0`2")]
	public sealed class __c__0<T, T2> : Il2CppSystem.Object where T : Il2CppSystem.Enum
	{
		/// <summary>
		/// Allocates a new native object of the closed class, binds it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lawnf.__c__0<T, T2>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The invoke receives this object's native pointer as the instance. The NotNull
			// conversion throws instead of passing a zero instance.
			IL2CPP.il2cpp_runtime_invoke(Lawnf.__c__0<T, T2>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object of this closed generic class without running any native
		/// constructor.
		/// </summary>
		public unsafe __c__0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field named &lt;&gt;9 of the closed class, typed as
		/// the class itself.
		/// </summary>
		public static unsafe Lawnf.__c__0<T, T2> __9
		{
			get
			{
				// The runtime copies the static field's pointer value into this local, and a zero
				// value is returned as null.
				IntPtr pointer = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(Lawnf.__c__0<T, T2>.NativeFieldInfoPtr___9, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Lawnf.__c__0<T, T2>>(pointer);
			}
			set
			{
				// Stores the native pointer of the given value into the static field.
				IL2CPP.il2cpp_field_static_set_value(Lawnf.__c__0<T, T2>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The static Func of Type and bool kept in the native field &lt;&gt;9__0_0. Reads and
		/// writes go through the runtime exactly as for __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__0_0
		{
			get
			{
				IntPtr pointer = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(Lawnf.__c__0<T, T2>.NativeFieldInfoPtr___9__0_0, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Lawnf.__c__0<T, T2>.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds the closed native class for this pair of type arguments. It then looks up that
		/// class's fields and methods; all of this runs once per distinct T and T2 pair.
		/// </summary>
		static __c__0()
		{
			// Steps: find the open nested type under the native class, turn it into a Type, close
			// it with MakeGenericType using the Types of T and T2, then convert the closed type's
			// handle back into a class pointer. This relies on the stored class pointers of T, T2
			// and the outer class already being set.
			Il2CppClassPointerStore<Lawnf.__c__0<T, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, "<>c__0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			})).TypeHandle.value);
			// The closed class is initialised natively before its fields or methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lawnf.__c__0<T, T2>>.NativeClassPtr);
			// Fields are found by their exact native names, angle brackets included. A name that
			// does not match would leave the field pointer unusable.
			Lawnf.__c__0<T, T2>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lawnf.__c__0<T, T2>>.NativeClassPtr, "<>9");
			Lawnf.__c__0<T, T2>.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lawnf.__c__0<T, T2>>.NativeClassPtr, "<>9__0_0");
			// The constructor and the instance method are found by metadata token on the closed
			// class, not by name.
			Lawnf.__c__0<T, T2>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf.__c__0<T, T2>>.NativeClassPtr, 100677220);
			Lawnf.__c__0<T, T2>.NativeMethodInfoPtr__BuildBuff_b__0_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf.__c__0<T, T2>>.NativeClassPtr, 100677221);
		}

		/// <summary>
		/// Invokes the native instance method on this object with one Type argument and returns its
		/// boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200708, XrefRangeEnd = 200714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _BuildBuff_b__0_0(Il2CppSystem.Type t)
		{
			// Makes sure the wrapper is bound to a native object before any argument is
			// marshalled; the NotNull conversion throws otherwise.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			// Unlike the static wrappers, the object's own native pointer is passed as the
			// instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.__c__0<T, T2>.NativeMethodInfoPtr__BuildBuff_b__0_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Like the outer class's pointer fields, these four are set only by the static constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BuildBuff_b__0_0_Internal_Boolean_Type_0;

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
	}

	/// <summary>
	/// A wrapper for a native nested object that carries one reference field, excludeTypes (a list
	/// of zombie types). Its native method pointer is named after GetRandomUltimateZombie.
	/// </summary>
	[ObfuscatedName("Lawnf/<>c__DisplayClass46_0")]
	public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same two-step creation as the generic class: allocate the native object, then run its
		/// native constructor with this object as the instance.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass46_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lawnf.__c__DisplayClass46_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Lawnf.__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe __c__DisplayClass46_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the object's excludeTypes field directly in native memory, using the
		/// offset the runtime reports.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> excludeTypes
		{
			get
			{
				// The field address is the object's native address plus the field offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lawnf.__c__DisplayClass46_0.NativeFieldInfoPtr_excludeTypes);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Zero means no list is stored, which is returned as null; otherwise the stored
				// pointer is wrapped.
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference. A plain memory write could leave the list unseen by the
				// collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lawnf.__c__DisplayClass46_0.NativeFieldInfoPtr_excludeTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Found as a nested type of the outer class by name, so the outer class pointer must
		/// already be set.
		/// </summary>
		static __c__DisplayClass46_0()
		{
			Il2CppClassPointerStore<Lawnf.__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, "<>c__DisplayClass46_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lawnf.__c__DisplayClass46_0>.NativeClassPtr);
			// The field is resolved by name, and its offset is read from this pointer on every get
			// and set.
			Lawnf.__c__DisplayClass46_0.NativeFieldInfoPtr_excludeTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lawnf.__c__DisplayClass46_0>.NativeClassPtr, "excludeTypes");
			Lawnf.__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf.__c__DisplayClass46_0>.NativeClassPtr, 100677222);
			// Both the constructor and the method whose name mentions GetRandomUltimateZombie are
			// resolved by token.
			Lawnf.__c__DisplayClass46_0.NativeMethodInfoPtr__GetRandomUltimateZombie_b__0_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf.__c__DisplayClass46_0>.NativeClassPtr, 100677223);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRandomUltimateZombie_b__0_Internal_Boolean_ZombieType_0;

		private static readonly IntPtr NativeFieldInfoPtr_excludeTypes;
	}

	/// <summary>
	/// A wrapper for a native nested object holding a plant reference and a plant-type value, with
	/// one instance method that tests a Plant. Its name refers to NearPlant3x3.
	/// </summary>
	[ObfuscatedName("Lawnf/<>c__DisplayClass91_0")]
	public sealed class __c__DisplayClass91_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, then runs its native constructor on it.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass91_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lawnf.__c__DisplayClass91_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Lawnf.__c__DisplayClass91_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe __c__DisplayClass91_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field handled like excludeTypes: an offset read for get, and a write barrier
		/// on set.
		/// </summary>
		public unsafe Plant centerPlant
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lawnf.__c__DisplayClass91_0.NativeFieldInfoPtr_centerPlant);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Plant>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier is needed because centerPlant holds a reference the native collector
				// must see.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Lawnf.__c__DisplayClass91_0.NativeFieldInfoPtr_centerPlant), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field, read and written in place at its offset. No write barrier is used
		/// since an enum value holds no reference.
		/// </summary>
		public unsafe PlantType plantType
		{
			get
			{
				// The dereference reads the enum value stored in native memory for this object.
				return *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lawnf.__c__DisplayClass91_0.NativeFieldInfoPtr_plantType));
			}
			set
			{
				*(PlantType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lawnf.__c__DisplayClass91_0.NativeFieldInfoPtr_plantType)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested type, then its two fields by name and its constructor and method by
		/// token.
		/// </summary>
		static __c__DisplayClass91_0()
		{
			Il2CppClassPointerStore<Lawnf.__c__DisplayClass91_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, "<>c__DisplayClass91_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lawnf.__c__DisplayClass91_0>.NativeClassPtr);
			Lawnf.__c__DisplayClass91_0.NativeFieldInfoPtr_centerPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lawnf.__c__DisplayClass91_0>.NativeClassPtr, "centerPlant");
			Lawnf.__c__DisplayClass91_0.NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lawnf.__c__DisplayClass91_0>.NativeClassPtr, "plantType");
			Lawnf.__c__DisplayClass91_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf.__c__DisplayClass91_0>.NativeClassPtr, 100677224);
			Lawnf.__c__DisplayClass91_0.NativeMethodInfoPtr__NearPlant3x3_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf.__c__DisplayClass91_0>.NativeClassPtr, 100677225);
		}

		/// <summary>
		/// Calls the native instance method with one plant and returns whether it reported true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200718, XrefRangeEnd = 200722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _NearPlant3x3_b__0(Plant plant)
		{
			// Fails early if this wrapper is not bound to a live native object, before the plant
			// pointer is placed in the argument slot.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Lawnf.__c__DisplayClass91_0.NativeMethodInfoPtr__NearPlant3x3_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NearPlant3x3_b__0_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeFieldInfoPtr_centerPlant;

		private static readonly IntPtr NativeFieldInfoPtr_plantType;
	}

	/// <summary>
	/// Derives from the aliased native Object. It wraps a nested class with a static self-typed
	/// field and two cached static delegates over PlantType.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Lawnf/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Creates a fresh native instance and runs its native constructor, the same as the other
		/// nested wrappers.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lawnf.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Lawnf.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same static field access as the generic class's __9, but against this class's own
		/// &lt;&gt;9 field.
		/// </summary>
		public static unsafe Lawnf.__c __9
		{
			get
			{
				IntPtr pointer = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(Lawnf.__c.NativeFieldInfoPtr___9, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Lawnf.__c>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Lawnf.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native Predicate of PlantType stored in &lt;&gt;9__55_0. The 55_0 suffix is shared
		/// with the method pointer named after GetHappyRandomPlantType.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<PlantType> __9__55_0
		{
			get
			{
				IntPtr pointer = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(Lawnf.__c.NativeFieldInfoPtr___9__55_0, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Lawnf.__c.NativeFieldInfoPtr___9__55_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native Func of PlantType and bool in &lt;&gt;9__72_0. Its 72_0 suffix is shared with
		/// the method pointer named after GetUltimatePlants.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlantType, bool> __9__72_0
		{
			get
			{
				IntPtr pointer = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(Lawnf.__c.NativeFieldInfoPtr___9__72_0, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Lawnf.__c.NativeFieldInfoPtr___9__72_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Found by nested name under the outer class, then initialised. Only after that are its
		/// three fields resolved by name and its three methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<Lawnf.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lawnf.__c>.NativeClassPtr);
			Lawnf.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lawnf.__c>.NativeClassPtr, "<>9");
			Lawnf.__c.NativeFieldInfoPtr___9__55_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lawnf.__c>.NativeClassPtr, "<>9__55_0");
			Lawnf.__c.NativeFieldInfoPtr___9__72_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lawnf.__c>.NativeClassPtr, "<>9__72_0");
			Lawnf.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf.__c>.NativeClassPtr, 100677216);
			Lawnf.__c.NativeMethodInfoPtr__GetHappyRandomPlantType_b__55_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf.__c>.NativeClassPtr, 100677217);
			Lawnf.__c.NativeMethodInfoPtr__GetUltimatePlants_b__72_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf.__c>.NativeClassPtr, 100677218);
		}

		/// <summary>
		/// These six pointers are assigned only in the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetHappyRandomPlantType_b__55_0_Internal_Boolean_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetUltimatePlants_b__72_0_Internal_Boolean_PlantType_0;

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__55_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__72_0;
	}

	/// <summary>
	/// Each closed pair of T and T2 is its own type with its own static Pointer, so the
	/// instantiated BuildBuff method is resolved once per pair and kept for reuse.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_BuildBuff_Public_Static_Void_byref_Dictionary_2_T_T2_0<T, T2>
	{
		/// <summary>
		/// Zero until this class's static constructor runs; C# runs that constructor on first
		/// access to Pointer, so a reader always sees the resolved value.
		/// </summary>
		internal static IntPtr Pointer;

		/// <summary>
		/// Resolves the instantiated generic method. With a pair A and B, the first read of Pointer
		/// for that pair does the reflection work, later reads reuse it, and a different pair such
		/// as A and C resolves separately.
		/// </summary>
		static MethodInfoStoreGeneric_BuildBuff_Public_Static_Void_byref_Dictionary_2_T_T2_0()
		{
			// Steps: wrap the open method pointer as a native MethodInfo, close it with
			// MakeGenericMethod using the Types of T and T2, then convert the resulting reflection
			// object back into a native method pointer. Reading the outer pointer field triggers
			// the outer static constructor first, and the NotNull conversion throws if no method
			// object came back.
			Lawnf.MethodInfoStoreGeneric_BuildBuff_Public_Static_Void_byref_Dictionary_2_T_T2_0<T, T2>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Lawnf.NativeMethodInfoPtr_BuildBuff_Public_Static_Void_byref_Dictionary_2_T_T2_0, Il2CppClassPointerStore<Lawnf>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}
	}
}
