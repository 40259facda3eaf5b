/*
 * Exposes a class from the game's native IL2CPP runtime to managed code. The static constructor
 * looks up the native class and four method handles once. Each property getter then asks the
 * runtime for the object's own override of a method, invokes it, turns any native exception into a
 * managed one and unboxes the result. The parameterless constructor creates a new native object
 * and runs its constructor. The pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GameLevel;

public class SurvivalLevelData : LevelData
{
	/// <summary>
	/// Each of these four handles stays zero until the static constructor resolves it, and every
	/// getter and the parameterless constructor depends on it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;

	private static readonly nint NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SurvivalLevel_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public override unsafe int LevelNumber
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Looking the method up on the instance's own class means a native subclass override
			// runs, not just this class's version. The null argument list matches the getter
			// taking no parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Checked before the result is touched, so a native throw never reaches the unboxing
			// step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so unboxing yields a pointer to the raw value,
			// which is then dereferenced.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe LevelType LevelType
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same path as LevelNumber, with the unboxed value read as a LevelType.
			return *(LevelType*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe SurvivalLevel Level
	{
		[CallerCount(75)]
		[CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SurvivalLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned box is read as a SurvivalLevel value in the same way.
			return *(SurvivalLevel*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 234474, RefRangeEnd = 234489, XrefRangeStart = 234474, XrefRangeEnd = 234489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurvivalLevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr))
	{
		nint exc;
		// This runs after the chained constructor has allocated the native object and wrapped its
		// pointer, so the native constructor acts on that new instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SurvivalLevelData()
	{
		Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "SurvivalLevelData");
		// The class must be resolved and initialized before the method lookups below can use its
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr);
		NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr, 100679487);
		NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr, 100679488);
		NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SurvivalLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr, 100679489);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr, 100679490);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SurvivalLevelData(nint pointer)
		: base(pointer)
	{
	}
}
