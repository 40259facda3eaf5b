// Stand-in for the game's native class GameLevel.ChallengeLevelData: a binding in the generated shape, with the members its callers use (the native bodies are not here).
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
	/// Base of the challenge levels.
	/// </summary>
	public class ChallengeLevelData : LevelData
	{
		/// <summary>
		/// Forwards each member of the native challenge-level base class to the IL2CPP runtime. The
		/// static constructor resolves the class and one method handle per member. Each property or
		/// method then finds the override for the object's runtime class, invokes it with native
		/// argument pointers, rethrows any native exception as a managed one, and unboxes or wraps
		/// the result. The handles are static and set once, so every call after type initialization
		/// reuses them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_Virtual_ChallengeLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_List_1_ZombieType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_GameOver_Public_Virtual_Boolean_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBoardWin_Public_Virtual_Void_Board_0;

		/// <summary>
		/// The class pointer must be stored and the class initialized before the method lookups,
		/// because every lookup searches that pointer. Each lookup matches a method name plus its
		/// return and parameter type names, so the strings must agree exactly with the native
		/// signatures.
		/// </summary>
		static ChallengeLevelData()
		{
			Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "ChallengeLevelData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr);
			NativeMethodInfoPtr_get_Level_Public_Virtual_ChallengeLevel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr, false, "get_Level", "ChallengeLevel");
			NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr, false, "get_PreselectCards_zombie", "System.Collections.Generic.List<ZombieType>");
			NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr, false, "ClickCard", "System.Boolean", "CardUI");
			NativeMethodInfoPtr_GameOver_Public_Virtual_Boolean_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr, false, "GameOver", "System.Boolean", "Board");
			NativeMethodInfoPtr_OnBoardWin_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr, false, "OnBoardWin", "System.Void", "Board");
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public ChallengeLevelData(IntPtr pointer)
			: base(pointer)
		{
		}

		public virtual unsafe ChallengeLevel Level
		{
			[CallerCount(0)]
			get
			{
				// Called only for its check: it throws if this wrapper has no native object,
				// before any dispatch is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Dispatch goes through il2cpp_object_get_virtual_method, so an override in a
				// native subclass runs instead of the base body. The getter takes no arguments,
				// hence the null argument array.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Public_Virtual_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back the enum boxed; unboxing yields a pointer to its storage,
				// which is read as ChallengeLevel.
				return *(ChallengeLevel*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe Il2CppSystem.Collections.Generic.List<ZombieType> PreselectCards_zombie
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null. Otherwise the pool gives a
				// wrapper around the native list itself, so changes made through it act on the
				// game's list.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
			}
		}

		[CallerCount(0)]
		public virtual unsafe bool ClickCard(CardUI card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// Reference arguments pass the native object pointer. This conversion does not require
			// a live object, so a null card reaches the native method as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
			IntPtr exc;
			// args lives in this stack frame, which stays valid for the whole synchronous invoke.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed and is unboxed the same way as Level.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public virtual unsafe bool GameOver(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// Same pattern as ClickCard: a null board is passed on as a zero pointer rather than
			// rejected here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GameOver_Public_Virtual_Boolean_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public virtual unsafe void OnBoardWin(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr exc;
			// OnBoardWin returns nothing, so the invoke result is dropped. Only the exception slot
			// is checked, and a native failure still surfaces as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardWin_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
