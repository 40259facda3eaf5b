/*
 * Exposes a native AutoChessLevel object, a subclass of ChallengeLevelData, to managed code. Each
 * property and non-constructor method puts its arguments into a native pointer array and calls the
 * matching runtime method through il2cpp_runtime_invoke. It then rethrows any native exception and
 * converts the result back to a managed value. The static constructor runs first; it finds the
 * native class and fills the method-info handles that every call uses. Overridden members are
 * resolved on the object's actual runtime class, while FillGraves, InitZombieRows and
 * StartAutoChess invoke their stored method directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameLevel;

/// <summary>
/// Declares no instance fields; every member reads or acts on the native object this wrapper points
/// to.
/// </summary>
public class AutoChessLevel : ChallengeLevelData
{
	/// <summary>
	/// Each static handle identifies one native member and is set once in the static constructor.
	/// Calls below pass it to the runtime, either directly or after resolving the override for the
	/// object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CardCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxWave_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillGraves_Private_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitZombieRows_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAutoChess_Public_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			// Checks that the wrapper has a native object before the call; the returned pointer is
			// discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method picks the override of the stored method for the
			// object's actual class, so a native subclass's getter runs in place of this class's
			// own.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ChallengeLevel is read through a pointer here, so it is a value type; the runtime
			// returns it boxed and the value is copied out of the unboxed data.
			return *(ChallengeLevel*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236628, XrefRangeEnd = 236630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a native string pointer, which is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe override SceneType SceneType
	{
		[CallerCount(75)]
		[CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as Level: the SceneType value comes back boxed from the runtime.
			return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe override int CardCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CardCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Int32 result arrives boxed and is read from its unboxed data, after the
			// exception check so a failed call never reaches the unbox.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe override int MaxWave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236630, XrefRangeEnd = 236638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2 = default(IntPtr);
		// One-slot argument array on the stack holding board's native pointer.
		// Il2CppObjectBaseToPtr turns a null board into a zero pointer rather than throwing, so
		// null handling is left to the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		// A native exception is reported through the out parameter and rethrown here as a managed
		// exception; the return value of this void call is ignored.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236638, XrefRangeEnd = 236647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Resolved per class and forwarded with the same one-argument layout as OnBoardAwake, but
		// through its own native entry point.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236647, XrefRangeEnd = 236651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FillGraves(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Non-virtual: the stored method is invoked directly, so no subclass override is looked up
		// for this call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillGraves_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CachedScanResults(RefRangeStart = 236710, RefRangeEnd = 236711, XrefRangeStart = 236651, XrefRangeEnd = 236710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitZombieRows()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Also non-virtual and without arguments, so the method handle goes straight to the
		// runtime with a null argument array.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitZombieRows_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 236768, RefRangeEnd = 236769, XrefRangeStart = 236711, XrefRangeEnd = 236768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void StartAutoChess(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Direct, non-virtual call with board as the single argument; any native exception
		// surfaces on the next line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAutoChess_Public_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13953)]
	public unsafe override void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// plant is passed as its native pointer, so the native method acts on the same object that
		// this wrapper and any other wrapper of that plant refer to.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13953)]
	public unsafe override void ReinforceZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Same pattern as ReinforcePlant, with the zombie's native pointer as the only argument
		// and the override chosen by the object's runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236769, XrefRangeEnd = 236776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool ClickCard(CardUI card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		// The Boolean result comes back boxed and is unboxed only after the exception check has
		// passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 234474, RefRangeEnd = 234489, XrefRangeStart = 234474, XrefRangeEnd = 234489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(15)]
	public unsafe AutoChessLevel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor on the freshly allocated object; skipping this
		// call would leave it without its constructor's setup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AutoChessLevel()
	{
		// The class is found by assembly, namespace and type name. This must come first, because
		// the class init and every method lookup below take this class pointer.
		Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "AutoChessLevel");
		// Runs the native class's static initialization before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr);
		// Each handle is looked up by its metadata token within the class; every wrapped call
		// above relies on the handle set here.
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679315);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679316);
		NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679317);
		NativeMethodInfoPtr_get_CardCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679318);
		NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679319);
		NativeMethodInfoPtr_set_MaxWave_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679320);
		NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679321);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679322);
		NativeMethodInfoPtr_FillGraves_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679323);
		NativeMethodInfoPtr_InitZombieRows_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679324);
		NativeMethodInfoPtr_StartAutoChess_Public_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679325);
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679326);
		NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679327);
		NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679328);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679329);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor;
	/// the parameterless constructor also comes through here after allocation.
	/// </summary>
	public AutoChessLevel(IntPtr pointer)
		: base(pointer)
	{
	}
}
