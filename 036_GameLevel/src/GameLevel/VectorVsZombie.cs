/*
 * Wraps a native game-level class so managed code can read its level settings, drive its board
 * hooks and reach its recyclc dictionary by calling into the IL2CPP runtime. A static constructor
 * resolves the native class, one field and every wrapped method once, caching the handles in
 * static readonly fields. Each wrapper member then either invokes a cached method through
 * il2cpp_runtime_invoke or reads and writes memory at a field offset inside the native object.
 * Virtual members look up the implementation on the object's actual native class before invoking,
 * while the rest call their cached handle directly. Two nested wrappers expose the fields of
 * native value types held under this class, each with a state number, a method builder, the owning
 * level, a board and a UniTask awaiter.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace GameLevel
{
	/// <summary>
	/// Managed handle over a native object: it keeps only the native pointer supplied through the
	/// base constructor, so all level state lives in the IL2CPP heap and every member here reaches
	/// it through the cached handles below.
	/// </summary>
	public class VectorVsZombie : ChallengeLevelData
	{
		/// <summary>
		/// Handle for the native recyclc field; combined with il2cpp_field_get_offset it locates
		/// that field inside any instance of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_recyclc;

		/// <summary>
		/// Method handles, one per wrapped member. They are assigned only in the static
		/// constructor, so they are fixed for the process once any member has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixZombieBack_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GameLogic_Public_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_Board_0;

		public unsafe override ChallengeLevel Level
		{
			[CallerCount(0)]
			get
			{
				// The converted pointer is discarded; the call is here only to stop before any
				// native work when this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter has no parameters, so a null argument array is passed to the runtime.
				IntPtr* ptr = null;
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method picks the implementation for the object's real
				// native class, so an override in a more derived native class runs instead of this
				// class's own body.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// A native exception comes back through the out pointer instead of propagating;
				// this rethrows it as a managed exception before the unreadable result is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed; unboxing yields a pointer to the
				// enum data, which is dereferenced to get the value.
				return *(ChallengeLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same call shape as Level: virtual lookup, no arguments, exception check, then the boxed
		/// result is read as a SceneType.
		/// </summary>
		public unsafe override SceneType SceneType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 188162, RefRangeEnd = 188163, XrefRangeStart = 188162, XrefRangeEnd = 188163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				// Resolved on every call rather than cached, so the implementation always matches
				// the current object's class.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reference-type result: the runtime returns a native string pointer, not a box, so no
		/// unboxing step is needed.
		/// </summary>
		public unsafe override string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236486, XrefRangeEnd = 236488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a new managed string; later native changes to the
				// string are not reflected in the returned value.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Returns the wave count reported by the native getter; the value is read from the boxed
		/// Int32 the runtime hands back.
		/// </summary>
		public unsafe override int MaxWave
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the four bytes of the unboxed Int32 directly.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native OnBoardAwake for this object's real class with the given board.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236488, XrefRangeEnd = 236490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBoardAwake(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime expects an array with one pointer slot per parameter; for a
			// reference-type argument the slot holds the object pointer itself.
			// Il2CppObjectBaseToPtr turns a null board into a zero pointer rather than rejecting
			// it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr;
			// Only this wrapper is checked for null; whether a zero board pointer is acceptable is
			// decided by the native method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnBoardStart for this object's real class with the given board, using
		/// the same one-slot argument array as OnBoardAwake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236490, XrefRangeEnd = 236508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBoardStart(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual: the cached handle is invoked directly, so no derived native class can
		/// redirect this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236508, XrefRangeEnd = 236516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixZombieBack(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixZombieBack_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnAnimUIOver with the given board through a virtual lookup; the call
		/// returns once the native method returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236516, XrefRangeEnd = 236523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAnimUIOver(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ReinforcePlant for this object's real class, passing the plant's
		/// native pointer as the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236523, XrefRangeEnd = 236529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ReinforcePlant(Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native list of plant types from the virtual getter, wrapped for managed use.
		/// </summary>
		public unsafe override List<PlantType> PreselectCards
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236529, XrefRangeEnd = 236577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Kept separately so the zero check below reads the raw result and the pool
				// receives the same pointer.
				IntPtr intPtr3 = intPtr2;
				List<PlantType> list;
				// A zero pointer means the native getter returned null, and null is passed on
				// instead of wrapping an empty address.
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					// Il2CppObjectPool supplies a managed wrapper for the pointer; the list itself
					// stays in native memory, so changes through the wrapper change the native
					// list.
					list = Il2CppObjectPool.Get<List<PlantType>>(intPtr3);
				}
				return list;
			}
		}

		/// <summary>
		/// Same pattern as PreselectCards, for the native list of zombie types; null is returned
		/// when the native list is null.
		/// </summary>
		public unsafe override List<ZombieType> SpawnZombies
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236577, XrefRangeEnd = 236598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				List<ZombieType> list;
				// Guards the pool lookup, which needs a real object pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<List<ZombieType>>(intPtr3);
				}
				return list;
			}
		}

		/// <summary>
		/// Non-virtual: calls the cached handle directly with the board as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236598, XrefRangeEnd = 236605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GameLogic(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameLogic_Public_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class and hands its pointer to the pointer
		/// constructor, then runs the native parameterless constructor on it; skipping that invoke
		/// would leave the object without its native initialisation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236605, XrefRangeEnd = 236627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VectorVsZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr))
		{
			// The native constructor takes no arguments.
			IntPtr* ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual call to the native method with this odd name, passing the board as its only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236627, XrefRangeEnd = 236628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __n__0(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer must exist before class init and before any field or
		/// method lookup, all of which take it as input.
		/// </summary>
		static VectorVsZombie()
		{
			// Finds the native class by assembly file, namespace and class name; every other
			// handle below is looked up on this pointer.
			Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "VectorVsZombie");

			// Runs the native class's static initialisation before any instance is created or any
			// method invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr);

			// Fields are looked up by their native name, so this string must match the native
			// field exactly.
			VectorVsZombie.NativeFieldInfoPtr_recyclc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr, "recyclc");

			// Methods are resolved by metadata token rather than by name, so renaming a managed
			// wrapper member does not change which native method it calls.
			VectorVsZombie.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr, 100679297);

			VectorVsZombie.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr, 100679298);

			VectorVsZombie.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr, 100679299);

			VectorVsZombie.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr, 100679300);

			VectorVsZombie.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr, 100679301);

			VectorVsZombie.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr, 100679302);

			VectorVsZombie.NativeMethodInfoPtr_FixZombieBack_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr, 100679303);

			VectorVsZombie.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr, 100679304);

			VectorVsZombie.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr, 100679305);

			VectorVsZombie.NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr, 100679306);

			VectorVsZombie.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr, 100679307);

			VectorVsZombie.NativeMethodInfoPtr_GameLogic_Public_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr, 100679308);

			VectorVsZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr, 100679309);

			VectorVsZombie.NativeMethodInfoPtr___n__0_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr, 100679310);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; this is
		/// the form needed to wrap pointers returned by native calls.
		/// </summary>
		public VectorVsZombie(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native recyclc field, a dictionary keyed by Vector2Int with ZombieType
		/// values, by reading and writing the instance memory directly rather than through a
		/// method.
		/// </summary>
		public unsafe Dictionary<Vector2Int, ZombieType> recyclc
		{
			get
			{
				// Field address = native object pointer + the field's byte offset within the
				// instance; the offset comes from the runtime, so it follows the native layout.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recyclc));
				// The field holds a reference, so the slot contains a pointer to the dictionary
				// object.
				IntPtr ptr = *(IntPtr*)(void*)fieldAddress;
				Dictionary<Vector2Int, ZombieType> result;
				// An unset field reads as a zero pointer and is returned as null.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the dictionary through the pool; reads and writes through the result
					// act on the native dictionary shared with native code.
					result = Il2CppObjectPool.Get<Dictionary<Vector2Int, ZombieType>>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr instanceObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
				// garbage collector records the new reference; a null value stores a zero pointer
				// and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instanceObj, (IntPtr)((byte*)(void*)instanceObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recyclc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Wrapper for a native value type nested under this class, holding a state number, an
		/// AsyncVoidMethodBuilder, the owning level, a board and a UniTask awaiter; as an
		/// Il2CppSystem.ValueType wrapper it points at a boxed instance rather than the raw data.
		/// </summary>
		[ObfuscatedName("GameLevel.VectorVsZombie/<GameLogic>d__18")]
		public sealed class _GameLogic_d__18 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the nested type, resolved by native field name in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_board;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles for MoveNext and SetStateMachine, both invoked directly without
			/// virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Advances the native routine once by invoking its MoveNext on this instance's data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236293, XrefRangeEnd = 236402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				// Value-type methods take a pointer to the raw data as their this argument, so the
				// box is unboxed first; native changes therefore land inside the box this wrapper
				// points at.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the given state machine to the native SetStateMachine, again using the
			/// unboxed data as the target.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested native type under the outer class pointer, then initialises it
			/// and looks up its fields and methods, in that order.
			/// </summary>
			static _GameLogic_d__18()
			{
				// The nested type is found by its exact native name under the outer class; a
				// different name would leave the pointer unresolved.
				Il2CppClassPointerStore<VectorVsZombie._GameLogic_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr, "<GameLogic>d__18");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorVsZombie._GameLogic_d__18>.NativeClassPtr);
				// Each name must match the native field name exactly, including the angle
				// brackets.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorVsZombie._GameLogic_d__18>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorVsZombie._GameLogic_d__18>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorVsZombie._GameLogic_d__18>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorVsZombie._GameLogic_d__18>.NativeClassPtr, "board");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorVsZombie._GameLogic_d__18>.NativeClassPtr, "<>u__1");
				// Method handles for the nested type, resolved by token on the nested class
				// pointer.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorVsZombie._GameLogic_d__18>.NativeClassPtr, 100679311);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorVsZombie._GameLogic_d__18>.NativeClassPtr, 100679312);
			}

			/// <summary>
			/// Wraps an existing boxed instance by pointer without running any native code.
			/// </summary>
			public _GameLogic_d__18(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the nested value type and wraps it.
			/// </summary>
			public _GameLogic_d__18() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorVsZombie._GameLogic_d__18>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The state number is a plain int stored inline, so it is read and written straight at
			/// the field offset with no write barrier, since it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)a;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder is a struct stored inline; il2cpp_value_box copies its bytes into a new
			/// box, so the returned wrapper is a snapshot and writes to it do not reach this field.
			/// No setter is exposed.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, a));
				}
			}

			/// <summary>
			/// Reference to the owning level; reads go through the pool and a zero pointer yields
			/// null.
			/// </summary>
			public unsafe VectorVsZombie __4__this
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr ptr = *(IntPtr*)(void*)fieldAddress;
					VectorVsZombie result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<VectorVsZombie>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr instanceObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store, so the write barrier is used, as with recyclc.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instanceObj, (IntPtr)((byte*)(void*)instanceObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Board reference held by the nested instance, with the same null handling and write
			/// barrier as the owning-level field.
			/// </summary>
			public unsafe Board board
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
					IntPtr ptr = *(IntPtr*)(void*)fieldAddress;
					Board result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Board>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr instanceObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instanceObj, (IntPtr)((byte*)(void*)instanceObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The awaiter is a struct stored inline and, like the builder, is returned as a boxed
			/// copy; there is no setter.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, a));
				}
			}
		}

		/// <summary>
		/// Same layout and access rules as the nested type above; only the native type name and the
		/// method tokens differ.
		/// </summary>
		[ObfuscatedName("GameLevel.VectorVsZombie/<OnAnimUIOver>d__11")]
		public sealed class _OnAnimUIOver_d__11 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for this second nested type, filled by its own static constructor and
			/// separate from those above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_board;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Advances this native routine once, with the unboxed data as the target, as in the
			/// type above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236402, XrefRangeEnd = 236486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this nested type by its own native name under the outer class, then its
			/// fields and methods.
			/// </summary>
			static _OnAnimUIOver_d__11()
			{
				Il2CppClassPointerStore<VectorVsZombie._OnAnimUIOver_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VectorVsZombie>.NativeClassPtr, "<OnAnimUIOver>d__11");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorVsZombie._OnAnimUIOver_d__11>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorVsZombie._OnAnimUIOver_d__11>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorVsZombie._OnAnimUIOver_d__11>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorVsZombie._OnAnimUIOver_d__11>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorVsZombie._OnAnimUIOver_d__11>.NativeClassPtr, "board");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorVsZombie._OnAnimUIOver_d__11>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorVsZombie._OnAnimUIOver_d__11>.NativeClassPtr, 100679313);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorVsZombie._OnAnimUIOver_d__11>.NativeClassPtr, 100679314);
			}

			public _OnAnimUIOver_d__11(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of this nested value type.
			/// </summary>
			public _OnAnimUIOver_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorVsZombie._OnAnimUIOver_d__11>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Inline int read and written directly at its offset; no write barrier is needed.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)a;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxed copy of the inline builder; changes to the returned wrapper do not reach the
			/// field.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, a));
				}
			}

			public unsafe VectorVsZombie __4__this
			{
				get
				{
					// Owning-level reference read through the pool; a zero pointer yields null.
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr ptr = *(IntPtr*)(void*)fieldAddress;
					VectorVsZombie result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<VectorVsZombie>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr instanceObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instanceObj, (IntPtr)((byte*)(void*)instanceObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Board board
			{
				get
				{
					// Board reference read through the pool; the setter below uses the write
					// barrier.
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
					IntPtr ptr = *(IntPtr*)(void*)fieldAddress;
					Board result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Board>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr instanceObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instanceObj, (IntPtr)((byte*)(void*)instanceObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					// Boxed copy of the inline awaiter; read-only through this wrapper.
					IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, a));
				}
			}
		}
	}
}
