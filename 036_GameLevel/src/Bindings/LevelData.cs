// Stand-in for the game's native class GameLevel.LevelData: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel
{
	/// <summary>
	/// Base of the level descriptions: name, waves, zombies, scene, and the hooks the board calls.
	/// </summary>
	public class LevelData : Il2CppSystem.Object
	{
		/// <summary>
		/// One handle per getter, setter and hook. Each is looked up by name, return type name and
		/// parameter type names in the static constructor and never changes afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CardCount_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_LevelType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_SceneType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Passed_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_List_1_ZombieType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_Void_List_1_ZombieType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_List_1_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_List_1_PlantDataManager_PlantData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;

		/// <summary>
		/// The static constructor runs before first use of the type, so every handle is set before
		/// any property or hook below can run.
		/// </summary>
		static LevelData()
		{
			// The lookup gives "GameLevel" as the namespace, so the native class is found inside
			// that namespace rather than at the global level.
			Il2CppClassPointerStore<LevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelData>.NativeClassPtr);
			// The false argument marks a non-generic lookup. get_Name is matched by its
			// System.String return type with no parameter types.
			NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "get_Name", "System.String");
			// The setter is found by the System.Void return type plus one System.String parameter.
			// That pair tells it apart from get_Name, which shares the property.
			NativeMethodInfoPtr_set_Name_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "set_Name", "System.Void", "System.String");
			NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "get_LevelNumber", "System.Int32");
			NativeMethodInfoPtr_get_MaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "get_MaxWave", "System.Int32");
			NativeMethodInfoPtr_get_CardCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "get_CardCount", "System.Int32");
			NativeMethodInfoPtr_get_LevelType_Public_Virtual_LevelType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "get_LevelType", "LevelType");
			NativeMethodInfoPtr_get_SceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "get_SceneType", "SceneType");
			NativeMethodInfoPtr_get_Passed_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "get_Passed", "System.Boolean");
			// A generic return type is matched by its full type name string, so the string must
			// match the native declaration exactly or the lookup fails.
			NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "get_SpawnZombies", "System.Collections.Generic.List<ZombieType>");
			NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_Void_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "set_SpawnZombies", "System.Void", "System.Collections.Generic.List<ZombieType>");
			NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_List_1_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "get_PreselectCards", "System.Collections.Generic.List<PlantType>");
			// The nested type is written as PlantDataManager.PlantData inside the generic name,
			// which keeps it apart from any other class named PlantData.
			NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_List_1_PlantDataManager_PlantData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "get_PlantDatas", "System.Collections.Generic.List<PlantDataManager.PlantData>");
			NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "get_PlantUnlockedIfPassedThisLevel", "PlantType");
			// Each hook handle is keyed to one Board parameter, so only the overload with that
			// exact signature binds.
			NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "OnBoardAwake", "System.Void", "Board");
			NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "OnBoardStart", "System.Void", "Board");
			NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "OnAnimUIOver", "System.Void", "Board");
			NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "ReinforcePlant", "System.Void", "Plant");
			NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "ReinforceZombie", "System.Void", "Zombie");
		}

		/// <summary>
		/// Wraps an existing native object by its pointer and creates no native instance;
		/// base(pointer) ties the wrapper to that object.
		/// </summary>
		public LevelData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The property is virtual in managed code, so managed subclasses can override it. The base
		/// body also dispatches through the native runtime class, so a native subclass's override
		/// runs.
		/// </summary>
		public virtual unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// Throws at once if the wrapper has no native object, before the virtual method is
				// resolved.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no arguments, so null stands for the argument array.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string result is converted into a managed string before it is
				// returned.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// The managed value is first converted into a native string, and that string's
				// pointer fills the single slot.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Name_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public virtual unsafe int LevelNumber
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The level number comes back boxed and is read through the unbox pointer as an
				// int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe int MaxWave
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing as LevelNumber; the native override decides how many waves the
				// level has.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe int CardCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CardCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same int unboxing; the count comes from whichever native override the runtime
				// class supplies.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe LevelType LevelType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelType_Public_Virtual_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// LevelType is an enum, so the boxed result is read directly as that enum type.
				return *(LevelType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe SceneType SceneType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same enum unboxing as LevelType, this time read as SceneType.
				return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe bool Passed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Passed_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed bool is read directly; its value is whatever the native override
				// reports.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null; otherwise the pool wraps the native list, and
				// changes made through that wrapper reach the native list itself.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// The list's native pointer is passed, not its elements, so the setter receives
				// the same native list object the caller holds.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_Void_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public virtual unsafe Il2CppSystem.Collections.Generic.List<PlantType> PreselectCards
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same null-or-pooled-wrapper handling as SpawnZombies.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(result);
			}
		}

		public virtual unsafe Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData> PlantDatas
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_List_1_PlantDataManager_PlantData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same wrapping as the other list getters, but typed by the nested
				// PlantDataManager.PlantData type.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData>>(result);
			}
		}

		public virtual unsafe PlantType PlantUnlockedIfPassedThisLevel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// PlantType is an enum, so the boxed result is unboxed and read as PlantType.
				return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// A hook that receives the board. The board's native pointer is the only argument, and the
		/// method returns nothing.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnBoardAwake(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr exc;
			// Dispatch through the runtime class means each native level subclass can supply its
			// own setup for this step.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as OnBoardAwake. The order in which the board calls the three hooks is not
		/// set by this class.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnBoardStart(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A third board hook with the same one-argument shape; only the method handle differs.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnAnimUIOver(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands a single plant to the level. Any change the level makes happens on the native side
		/// through the virtual override.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void ReinforcePlant(Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The zombie counterpart of ReinforcePlant, with the same shape. The zombie's native
		/// pointer fills the one slot.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void ReinforceZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Exceptions from the native hook are raised here, so a failure inside the level
			// surfaces to whoever triggered the hook.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
