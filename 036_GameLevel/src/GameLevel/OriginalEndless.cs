/*
 * Exposes the native GameLevel.OriginalEndless level object to managed code. Each property and
 * method does the same steps: it looks up this instance's virtual slot for a cached native method
 * handle, invokes it through the IL2CPP runtime, and raises any native exception as a managed one.
 * It then converts the raw result back into a managed value. The static constructor must run
 * first, because it resolves the class pointer and every handle the members read. Instances are
 * either allocated natively by the parameterless constructor or wrap a native pointer that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel;

/// <summary>
/// Derives from SurvivalLevelData so it can be used wherever that base is expected; the overrides
/// keep no managed state and forward every call to the native object.
/// </summary>
public class OriginalEndless : SurvivalLevelData
{
	/// <summary>
	/// Method handles set once by the static constructor from metadata tokens and only read
	/// afterward.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe SurvivalLevel Level
	{
		[CallerCount(0)]
		get
		{
			// The slot is resolved on this instance with il2cpp_object_get_virtual_method, so a
			// native override in a subclass runs instead of the handle's own body; the getter
			// passes no arguments.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed, so the box is unboxed and the struct is copied
			// out by dereferencing the pointer.
			return *(SurvivalLevel*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238000, XrefRangeEnd = 238009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string pointer and is converted to a managed string before
			// returning.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The managed value is first marshalled to a native string; the runtime receives the
			// address of that pointer as its one-element argument array.
			System.IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public override unsafe SceneType SceneType
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as Level, reading the enum value out of the returned box.
			return *(SceneType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe int MaxWave
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int is read directly from the unboxed result.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238009, XrefRangeEnd = 238011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardAwake(Board board)
	{
		// The board goes in as its native pointer; unlike the NotNull call used for this,
		// Il2CppObjectBaseToPtr turns a null board into a zero pointer instead of throwing.
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238011, XrefRangeEnd = 238109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise the object pool supplies a managed list
			// wrapper for that native list.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A null list is passed as a zero pointer, the same way OnBoardAwake passes a null
			// board.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 234474, RefRangeEnd = 234489, XrefRangeStart = 234474, XrefRangeEnd = 234489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OriginalEndless()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated a fresh native object; this call
		// then runs the native parameterless constructor on it.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OriginalEndless()
	{
		// Must come before every handle lookup below, since they all search this class pointer;
		// il2cpp_runtime_class_init runs the native class initializer before any member can be
		// invoked.
		Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "OriginalEndless");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr);
		// Each handle is found by its metadata token within the class, one token per wrapped
		// member, in the same order as the fields.
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100679491);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100679492);
		NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100679493);
		NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100679494);
		NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100679495);
		NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100679496);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100679497);
		NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100679498);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100679499);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public OriginalEndless(IntPtr pointer)
		: base(pointer)
	{
	}
}
