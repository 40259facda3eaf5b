// Stand-in for the game's native class BaseLevelStrategy: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Base of the adventure level strategies: what a level is and how its board is set up.
/// </summary>
public class BaseLevelStrategy : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native GetLevel method, set once by the static constructor. Each wrapper
	/// method below hands such a handle to the IL2CPP runtime instead of running any managed body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

	/// <summary>
	/// Handle to CreateMission. The lookup includes the single parameter type "Board", so the
	/// runtime picks the one-argument signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelTip_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConveyPlants_Public_Virtual_List_1_PlantType_0;

	/// <summary>
	/// Handle to InitCard. Its parameter type is InitBoard rather than Board, unlike SetupBoard and
	/// OnBoardStart, and the lookup string has to say so.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	/// <summary>
	/// Runs once, before the first use of the type. The class pointer is stored first because every
	/// method lookup after it reads that pointer.
	/// </summary>
	static BaseLevelStrategy()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. It is
		// stored in the per-type pointer store, which Il2CppInterop reads when it wraps or
		// allocates objects of this type.
		Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseLevelStrategy");
		// Runs the native class's static initialisation, so the class is ready before any of its
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr);
		// Each lookup matches the method name, the return type name and the parameter type names
		// as strings. All of them must match the native signature exactly for the lookup to find
		// the method.
		NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "GetLevel", "AdvantureLevel");
		NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "CreateMission", "AdvantureMission", "Board");
		NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "GetBasePlant", "PlantType");
		NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "GetSceneType", "SceneType");
		NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "GetLevelName", "System.String");
		NativeMethodInfoPtr_GetLevelTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "GetLevelTip", "System.String");
		NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "GetMaxWave", "System.Int32");
		NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "GetZombieTypes", "System.Collections.Generic.List<ZombieType>");
		NativeMethodInfoPtr_GetConveyPlants_Public_Virtual_List_1_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "GetConveyPlants", "System.Collections.Generic.List<PlantType>");
		NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "InitCard", "System.Void", "InitBoard");
		NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "SetupBoard", "System.Void", "Board");
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseLevelStrategy>.NativeClassPtr, false, "OnBoardStart", "System.Void", "Board");
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. No native constructor runs
	/// here, so the object must already be set up on the native side. Il2CppObjectPool uses this
	/// shape to wrap pointers that native calls return.
	/// </summary>
	public BaseLevelStrategy(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe AdvantureLevel GetLevel()
	{
		// The result is thrown away; the call only serves to throw if this wrapper has no live
		// native object, before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the slot against this object's runtime class,
		// so a subclass override of GetLevel runs rather than only the base body. GetLevel takes
		// no arguments, so null is passed as the argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back through exc instead of unwinding the stack. This line
		// rethrows it as a managed exception, so the unboxing below never runs on a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// AdvantureLevel is returned as a value type, so the runtime hands back a boxed object.
		// il2cpp_object_unbox gives a pointer to the data inside the box, and the dereference
		// copies the value out.
		return *(AdvantureLevel*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe AdvantureMission CreateMission(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack. il2cpp_runtime_invoke takes one pointer per
		// parameter.
		IntPtr* args = stackalloc IntPtr[1];
		// A reference-type argument is passed as its native object pointer. A null board becomes a
		// zero pointer, which the native method receives as null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null. Otherwise the pool supplies a
		// managed wrapper for that native object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdvantureMission>(result);
	}

	[CallerCount(0)]
	public virtual unsafe PlantType GetBasePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// PlantType is an enum, so it is unboxed the same way as GetLevel's result.
		return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe SceneType GetSceneType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// SceneType is copied out of the boxed result in the same way.
		return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe string GetLevelName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	public virtual unsafe string GetLevelTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// GetLevelTip converts its native string result the same way as GetLevelName.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	public virtual unsafe int GetMaxWave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Example: the native method returns a boxed int, and unbox points at its four bytes. If
		// the native override answers 20, this method returns 20.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The list is an Il2CppSystem list, a native collection rather than a
		// System.Collections.Generic one. The wrapper refers to the native list, so changes made
		// through it act on that native object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<PlantType> GetConveyPlants()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConveyPlants_Public_Virtual_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same null check and wrapping as GetZombieTypes, for a list of PlantType.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(result);
	}

	[CallerCount(0)]
	public virtual unsafe void InitCard(InitBoard board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc;
		// A void method: the return value is ignored and only exc is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void SetupBoard(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc;
		// SetupBoard passes the board pointer and dispatches virtually, like InitCard.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc;
		// OnBoardStart uses the same one-argument, virtual, void call shape as SetupBoard.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
