/*
 * Binds the native ChestChallenge level type to managed code, and each property, method and
 * constructor here forwards its work to the IL2CPP runtime. Every member turns its arguments into
 * native pointers and packs them into a stack-allocated array in the native parameter order. It
 * then passes that array and this object's native pointer to il2cpp_runtime_invoke with the method
 * handle stored in a static field. A native exception is returned through an out pointer and
 * rethrown as a managed exception before any result is read. Value results are unboxed from the
 * returned object, a string is converted, and a list is wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace GameLevel;

public partial class ChestChallenge : ChallengeLevelData
{
	/// <summary>
	/// Native field handles for the level's fields. Every handle in this block is passed to the
	/// runtime as it is, so each must hold a resolved handle before any member that uses it runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MAX_LUCKY_LEVEL;

	private static readonly nint NativeFieldInfoPtr_lucky;

	private static readonly nint NativeFieldInfoPtr_luckyInfoCard;

	private static readonly nint NativeFieldInfoPtr_upgradeLuckyCard;

	private static readonly nint NativeFieldInfoPtr_BasicGamblingPool;

	private static readonly nint NativeFieldInfoPtr_SuperGamblingPool;

	private static readonly nint NativeFieldInfoPtr_UltimateGamblingPool;

	/// <summary>
	/// Native method handles, one per member below. Virtual ones are looked up again on the live
	/// object at each call, and the others are invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_SetupCardUnlockSystem_Private_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_UnlockCard_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_HideCard_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_CreateChestBuyingCards_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateGamblingCards_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateCommissionCards_Private_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_SetupGamblingChest_Private_Void_SpecialCard_GamblingConfig_0;

	private static readonly nint NativeMethodInfoPtr_ProcessGamblingResult_Private_Void_PumpinerChestMenu_GamblingConfig_0;

	private static readonly nint NativeMethodInfoPtr_SpawnItemsAsync_Private_UniTask_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteCommission_Private_Void_SpecialCard_Board_CommissionConfig_0;

	private static readonly nint NativeMethodInfoPtr_BuyChest_Private_Void_SpecialCard_TreasureDifficulty_0;

	private static readonly nint NativeMethodInfoPtr_UpgradeLucky_Private_Void_SpecialCard_0;

	private static readonly nint NativeMethodInfoPtr_CheckPositionAvailable_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateInfoCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateCoolCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the native methods with these names. Each is invoked through the same
	/// single-argument pattern as the other methods here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__CreateChestBuyingCards_b__24_0_Private_Void_SpecialCard_0;

	private static readonly nint NativeMethodInfoPtr__CreateChestBuyingCards_b__24_1_Private_Void_SpecialCard_0;

	private static readonly nint NativeMethodInfoPtr__CreateChestBuyingCards_b__24_2_Private_Void_SpecialCard_0;

	private static readonly nint NativeMethodInfoPtr__CreateChestBuyingCards_b__24_3_Private_Void_SpecialCard_0;

	/// <summary>
	/// Reads the level identifier by calling the most-derived native override of the getter, not
	/// this class's own body.
	/// </summary>
	public unsafe override ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded. The call is made only so that it throws if this
			// wrapper no longer has a native object, before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero, and the runtime writes a non-zero exception object pointer here only
			// if the native call throws.
			nint exc = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// runtime class. A native subclass that overrides the getter therefore has its
			// override called. The null argument array matches a getter that takes no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native exception as a managed one. This must run before the result is
			// touched, because a failed call returns no usable object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back value types boxed. Unboxing gives a pointer to the raw value
			// inside that box, which is then read as ChallengeLevel.
			return *(ChallengeLevel*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the level's display name from the virtual native getter.
	/// </summary>
	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233285, XrefRangeEnd = 233287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = IntPtr.Zero;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string, and a zero pointer from the runtime
			// comes back as null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Returns the scene kind for this level, resolved virtually like the other overridden getters.
	/// </summary>
	public unsafe override SceneType SceneType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17267, RefRangeEnd = 17268, XrefRangeStart = 17267, XrefRangeEnd = 17268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = IntPtr.Zero;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing step as Level: the boxed enum-sized value is read straight out of the
			// returned object.
			return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the wave limit from the native override.
	/// </summary>
	public unsafe override int MaxWave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = IntPtr.Zero;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the 32-bit integer stored in the boxed result. Reading it through any other
			// pointer type would give the wrong value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native awake hook for this level on the given board, dispatched to the object's
	/// actual override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233287, XrefRangeEnd = 233294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter. il2cpp_runtime_invoke reads its arguments as an array of
		// pointers, and a reference-type argument is passed as its object pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Board is converted without a null check, so a null board reaches native code as a zero
		// pointer instead of throwing here.
		nint exc = IntPtr.Zero;
		// The same board pointer array goes to whichever override the object's class resolves, and
		// any exception from it surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the board start hook to the native override, following the same pattern as
	/// OnBoardAwake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233294, XrefRangeEnd = 233403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native card-unlock setup for the given board.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233403, XrefRangeEnd = 233410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupCardUnlockSystem(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint exc = IntPtr.Zero;
		// The handle is invoked directly with no virtual lookup, so exactly this class's native
		// body runs even on a subclass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCardUnlockSystem_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a card name to the native unlock routine.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 233460, RefRangeEnd = 233469, XrefRangeStart = 233410, XrefRangeEnd = 233460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockCard(string cardName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(cardName);
		nint exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockCard_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a card name to the native hide routine, marshalled the same way as UnlockCard.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 233508, RefRangeEnd = 233517, XrefRangeStart = 233469, XrefRangeEnd = 233508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideCard(string cardName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(cardName);
		nint exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCard_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the end-of-UI-animation hook for the board to the object's native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233517, XrefRangeEnd = 233561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAnimUIOver(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native body that creates the chest-buying cards. It takes no arguments, so null
	/// is passed for the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233561, XrefRangeEnd = 233599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateChestBuyingCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = IntPtr.Zero;
		// Called directly, so no override lookup happens.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateChestBuyingCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native gambling-card creation with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233817, RefRangeEnd = 233818, XrefRangeStart = 233599, XrefRangeEnd = 233817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateGamblingCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGamblingCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the board to the native commission-card creation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233889, RefRangeEnd = 233890, XrefRangeStart = 233818, XrefRangeEnd = 233889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateCommissionCards(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCommissionCards_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a card and its gambling configuration to the native setup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233922, RefRangeEnd = 233923, XrefRangeStart = 233890, XrefRangeEnd = 233922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupGamblingChest(SpecialCard card, GamblingConfig config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, filled card first and config second. The native method reads its parameters
		// by position, so swapping them would pass each object as the wrong type.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
		// Config is converted without a null check, so a null config is sent as zero.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(config);
		nint exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupGamblingChest_Private_Void_SpecialCard_GamblingConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the chest menu and gambling configuration to native result handling, in that
	/// parameter order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233931, RefRangeEnd = 233932, XrefRangeStart = 233923, XrefRangeEnd = 233931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessGamblingResult(PumpinerChestMenu menu, GamblingConfig config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(menu);
		// The second slot holds the config pointer and must follow the menu.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(config);
		nint exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessGamblingResult_Private_Void_PumpinerChestMenu_GamblingConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a card, a board and a commission configuration to the native commission routine.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233959, RefRangeEnd = 233960, XrefRangeStart = 233951, XrefRangeEnd = 233959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecuteCommission(SpecialCard card, Board board, CommissionConfig config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots in the native order card, board, config. The array's length must match the
		// parameter count the handle describes.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(board);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(config);
		nint exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteCommission_Private_Void_SpecialCard_Board_CommissionConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the card to the native lucky-upgrade routine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233999, XrefRangeEnd = 234016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpgradeLucky(SpecialCard card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
		nint exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpgradeLucky_Private_Void_SpecialCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code whether a position is free, and returns its boolean answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234016, XrefRangeEnd = 234037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckPositionAvailable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = IntPtr.Zero;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPositionAvailable_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed and is read as a one-byte bool from the unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native list of zombie types for this level, or null if the override returns
	/// none.
	/// </summary>
	public unsafe override List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234085, XrefRangeEnd = 234100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = IntPtr.Zero;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer here means the native getter returned null.
			nint intPtr = result;
			// Il2CppObjectPool.Get wraps the returned native list pointer instead of building a
			// managed list. Code reading the result works on the native collection.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ZombieType>>(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native ChestChallenge and binds this wrapper to it through the pointer-taking
	/// constructor. It then runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234100, XrefRangeEnd = 234160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChestChallenge()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native object's constructor logic has not run
		// until the call below finishes.
		nint exc = IntPtr.Zero;
		// Runs the parameterless native constructor on the new object. If it throws, the wrapper
		// still exists, bound to a partly built object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a card to the native method of this name, passing it as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234160, XrefRangeEnd = 234161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateChestBuyingCards_b__24_0(SpecialCard card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
		nint exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateChestBuyingCards_b__24_0_Private_Void_SpecialCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-card forwarding as the method above, bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234161, XrefRangeEnd = 234162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateChestBuyingCards_b__24_1(SpecialCard card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
		nint exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateChestBuyingCards_b__24_1_Private_Void_SpecialCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-card forwarding, bound to the third of these handles.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234162, XrefRangeEnd = 234163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateChestBuyingCards_b__24_2(SpecialCard card)
	{
		// Throws first if this wrapper has lost its native object, so no call is made with a zero
		// instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
		nint exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateChestBuyingCards_b__24_2_Private_Void_SpecialCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
