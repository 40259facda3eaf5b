/*
 * Exposes a native IL2CPP game class to managed code as a ChallengeLevelData subclass; each
 * property and board hook forwards to the native implementation rather than running managed logic.
 * The static constructor resolves the native class and a method-info handle for each member once,
 * before any instance is used. Every getter passes its handle to InvokeVirtualWithoutArguments,
 * and the two board hooks pass theirs to InvokeVirtualWithBoard. Both helpers resolve the override
 * for the object's runtime class, invoke it and rethrow any native exception. Value results are
 * unboxed, strings converted, and list results wrapped through the object pool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel;

public class IamZombieBoss : ChallengeLevelData
{
	/// <summary>
	/// Method-info handles like this one are set only in the static constructor and read by the
	/// dispatch helpers, so each holds the base method that the helpers resolve to the runtime
	/// override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

	private static readonly nint NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			nint result = InvokeVirtualWithoutArguments(IamZombieBoss.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0);
			// The native call returns a boxed enum; unboxing yields a pointer to its payload, and
			// dereferencing copies the value out.
			return *(ChallengeLevel*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe SceneType SceneType
	{
		[CallerCount(0)]
		get
		{
			nint result = InvokeVirtualWithoutArguments(IamZombieBoss.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0);
			return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236167, XrefRangeEnd = 236169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InvokeVirtualWithoutArguments(IamZombieBoss.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0);
			// The native string pointer is converted into a managed string on each access, so
			// every read makes a new copy.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe override int MaxWave
	{
		[CallerCount(0)]
		get
		{
			nint result = InvokeVirtualWithoutArguments(IamZombieBoss.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0);
			// Same unboxing path as Level, here reading a 32-bit integer out of the boxed result.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236169, XrefRangeEnd = 236176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardAwake(Board board)
	{
		// The board is handed to the native hook as its single argument; nothing is returned.
		InvokeVirtualWithBoard(IamZombieBoss.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0, board);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236176, XrefRangeEnd = 236203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		InvokeVirtualWithBoard(IamZombieBoss.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0, board);
	}

	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> PreselectCards_zombie
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236203, XrefRangeEnd = 236251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = InvokeVirtualWithoutArguments(IamZombieBoss.NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_get_List_1_ZombieType_0);
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper; otherwise the pool supplies a managed wrapper for that native list.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr) : null;
		}
	}

	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236251, XrefRangeEnd = 236293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = InvokeVirtualWithoutArguments(IamZombieBoss.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0);
			// Same null handling as PreselectCards_zombie: zero maps to null, any other pointer to
			// a pooled list wrapper.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr) : null;
		}
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 234474, RefRangeEnd = 234489, XrefRangeStart = 234474, XrefRangeEnd = 234489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IamZombieBoss()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr))
	{
		nint* arguments = null;
		// The chained this(pointer) call has already allocated the native object; this step runs
		// its native parameterless constructor on it, with a null argument array since it takes no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IamZombieBoss.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private unsafe nint InvokeVirtualWithoutArguments(nint methodInfo)
	{
		// The returned pointer is discarded; the call is kept only for the check it makes on this
		// wrapper's native pointer before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = null;
		// Looking the method up against the object's runtime class means a subclass override runs,
		// not just the base implementation the handle names.
		nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		nint result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		// A native exception comes back through exc and is raised here as a managed exception, so
		// callers never receive a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	private unsafe void InvokeVirtualWithBoard(nint methodInfo, Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the board's native pointer, matching the
		// single Board parameter of both hooks.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IamZombieBoss()
	{
		// The class is located by assembly, namespace and name, and initialised before any method
		// handle is read from it.
		Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "IamZombieBoss");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr);
		// Each handle below is fetched by metadata token from that class; the token order follows
		// the field order and must stay paired with the right field.
		IamZombieBoss.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr, 100679288);
		IamZombieBoss.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr, 100679289);
		IamZombieBoss.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr, 100679290);
		IamZombieBoss.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr, 100679291);
		IamZombieBoss.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr, 100679292);
		IamZombieBoss.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr, 100679293);
		IamZombieBoss.NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr, 100679294);
		IamZombieBoss.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr, 100679295);
		IamZombieBoss.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IamZombieBoss>.NativeClassPtr, 100679296);
	}

	/// <summary>
	/// Wraps an existing native object without calling its constructor; the parameterless
	/// constructor chains here after allocating, and pooled wrappers are built the same way.
	/// </summary>
	public IamZombieBoss(nint pointer)
		: base(pointer)
	{
	}
}
