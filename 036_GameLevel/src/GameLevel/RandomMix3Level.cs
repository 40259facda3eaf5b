/*
 * Exposes a native challenge-level class to managed code as a thin proxy; every member forwards to
 * the native runtime. The static constructor resolves the native class, the `difficulty` field and
 * one method handle per native method by metadata token. Each wrapper then checks `this`, invokes
 * the native method, turns a native exception into a managed one, and unboxes or wraps the result.
 * `difficulty` is read and written directly at its native field offset with no method call. Two
 * nested proxies expose static delegate caches and a captured `board`/`this` pair; their method
 * names tie them to `OnBoardStart`.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameLevel
{
	public class RandomMix3Level : ChallengeLevelData
	{
		/// <summary>
		/// Native field handle for `difficulty`, resolved by name once in the static constructor;
		/// the byte offset is looked up from it on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_difficulty;
		/// <summary>
		/// Native method handles, each resolved by a fixed metadata token in the static
		/// constructor. The getters and hooks below pass them to `il2cpp_object_get_virtual_method`
		/// so that a native override is dispatched.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBoardWin_Public_Virtual_Void_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr_DynamicRandom_Private_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_DynamicRandom_Private_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateDifficulty_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBuffs_Protected_Virtual_New_Void_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native getter and copies the boxed `ChallengeLevel` value out of the returned
		/// object. The method is looked up on the object's own native class, so an override in a
		/// native subclass runs instead of this class's body.
		/// </summary>
		public unsafe override ChallengeLevel Level
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded; the call only makes sure the proxy is bound
				// to a native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomMix3Level.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// The native call reports failure through the out pointer instead of throwing.
				// This turns a non-zero exception pointer into a managed throw, so the unbox below
				// never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// `il2cpp_object_unbox` returns the address of the value inside the box;
				// dereferencing copies the enum value out.
				return *(ChallengeLevel*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The native getter returns a native string pointer, which `Il2CppStringToManaged`
		/// converts into a managed string.
		/// </summary>
		public unsafe override string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234920, XrefRangeEnd = 234922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomMix3Level.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// A zero result becomes `null`. Otherwise the object pool hands back a proxy wrapping that
		/// same native list, so reads through it see the native contents.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234922, XrefRangeEnd = 234937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomMix3Level.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPtr = result;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(objectPtr);
			}
		}

		/// <summary>
		/// The native getter's boxed `int` is unboxed and copied out, following the same pattern as
		/// `Level`.
		/// </summary>
		public unsafe override int MaxWave
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomMix3Level.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The enum result is copied out of the box, following the same pattern as `Level`.
		/// </summary>
		public unsafe override SceneType SceneType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 17267, RefRangeEnd = 17268, XrefRangeStart = 17267, XrefRangeEnd = 17268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomMix3Level.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Native hook that receives the board. The single argument is placed in a one-slot stack
		/// array of native pointers. `Il2CppObjectBaseToPtr` is used rather than the NotNull form,
		/// so a `null` board reaches native code as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 234955, RefRangeEnd = 234956, XrefRangeStart = 234937, XrefRangeEnd = 234955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBoardAwake(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(board);
			// The invoke result is ignored because the native method returns void; only the
			// exception pointer is checked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomMix3Level.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native board-win hook; it uses the same one-argument marshalling and virtual dispatch as
		/// `OnBoardAwake`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234956, XrefRangeEnd = 234962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBoardWin(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomMix3Level.NativeMethodInfoPtr_OnBoardWin_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native hook taking the board; it is marshalled and dispatched like `OnBoardAwake`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234962, XrefRangeEnd = 234967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAnimUIOver(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomMix3Level.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless native method, invoked through virtual lookup with a null argument array.
		/// It returns nothing, so only the exception is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234980, XrefRangeEnd = 234986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void UpdateDifficulty()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomMix3Level.NativeMethodInfoPtr_UpdateDifficulty_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native board-start hook, marshalled like `OnBoardAwake`. The nested closure and
		/// delegate-cache types below carry "OnBoardStart" in their method names.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234986, XrefRangeEnd = 235019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnBoardStart(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomMix3Level.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native method taking the board; it uses the same one-pointer argument array and virtual
		/// dispatch as the other board hooks.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 235135, RefRangeEnd = 235136, XrefRangeStart = 235019, XrefRangeEnd = 235135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetBuffs(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomMix3Level.NativeMethodInfoPtr_GetBuffs_Protected_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a brand-new native instance. `il2cpp_object_new` allocates it, the pointer
		/// constructor binds this proxy to it, and only then is the native parameterless
		/// constructor run on it. The constructor is invoked through its handle directly, with no
		/// virtual lookup.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 234474, RefRangeEnd = 234489, XrefRangeStart = 234474, XrefRangeEnd = 234489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RandomMix3Level() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RandomMix3Level.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Must finish before any member is used, which C# guarantees for static constructors. The
		/// class pointer is found by assembly, namespace and name, then initialised natively. Only
		/// after that are the field and method handles looked up on it.
		/// </summary>
		static RandomMix3Level()
		{
			Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "RandomMix3Level");
			// Runs the native class's static initialisation so that later lookups and invocations
			// see an initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr);
			RandomMix3Level.NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, "difficulty");
			// Each handle is fetched by a fixed token. If the loaded assembly's tokens differ, the
			// handles point to other methods or to nothing.
			RandomMix3Level.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679206);
			RandomMix3Level.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679207);
			RandomMix3Level.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679208);
			RandomMix3Level.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679209);
			RandomMix3Level.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679210);
			RandomMix3Level.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679211);
			RandomMix3Level.NativeMethodInfoPtr_OnBoardWin_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679212);
			RandomMix3Level.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679213);
			RandomMix3Level.NativeMethodInfoPtr_DynamicRandom_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679214);
			RandomMix3Level.NativeMethodInfoPtr_DynamicRandom_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679215);
			RandomMix3Level.NativeMethodInfoPtr_UpdateDifficulty_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679216);
			RandomMix3Level.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679217);
			RandomMix3Level.NativeMethodInfoPtr_GetBuffs_Protected_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679218);
			RandomMix3Level.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679219);
		}

		/// <summary>
		/// Binds this proxy to an existing native object without allocating or running any native
		/// constructor. The default constructor above chains here after allocating.
		/// </summary>
		public RandomMix3Level(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native `float` in place at object base plus field offset; no native
		/// method runs.
		/// </summary>
		public unsafe float difficulty
		{
			get
			{
				// The offset is looked up on each access rather than cached in a field.
				return *(float*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomMix3Level.NativeFieldInfoPtr_difficulty)));
			}
			// A plain store is enough here because a float holds no object reference. Compare the
			// reference setters below, which go through the GC write barrier.
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomMix3Level.NativeFieldInfoPtr_difficulty)) = value;
			}
		}

		/// <summary>
		/// Proxy for the native holder of static lambdas. `__9` is its shared instance, and each
		/// `__9__17_N` property is a static slot for a delegate. A slot reads as `null` until
		/// something stores a delegate into it.
		/// </summary>
		[Serializable]
		[ObfuscatedName("GameLevel.RandomMix3Level/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the shared instance and the six delegate slots, resolved by name
			/// in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__17_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__17_2;
			private static readonly IntPtr NativeFieldInfoPtr___9__17_3;
			private static readonly IntPtr NativeFieldInfoPtr___9__17_4;
			private static readonly IntPtr NativeFieldInfoPtr___9__17_5;
			private static readonly IntPtr NativeFieldInfoPtr___9__17_6;
			/// <summary>
			/// Handles for the constructor and the lambda bodies numbered 1 to 6. Only bodies 1 and
			/// 6 get managed wrappers in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__17_1_Internal_Int32_CardUI_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__17_2_Internal_Boolean_PlantType_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__17_3_Internal_Boolean_PlantType_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__17_4_Internal_Boolean_PlantType_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__17_5_Internal_Boolean_PlantType_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__17_6_Internal_Single_CardUI_0;

			/// <summary>
			/// Allocates a native `&lt;&gt;c` object, binds the proxy to it, then runs the native
			/// constructor, in the same order as the outer default constructor.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(RandomMix3Level.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes lambda body 1 directly through its handle, with no virtual lookup. It takes
			/// a `CardUI` and copies the boxed `int` result out; a `null` argument is passed as a
			/// zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _OnBoardStart_b__17_1(CardUI p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RandomMix3Level.__c.NativeMethodInfoPtr__OnBoardStart_b__17_1_Internal_Int32_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Invokes lambda body 6 directly, passing one `CardUI` pointer, and unboxes the
			/// `float` result.
			/// </summary>
			[CallerCount(0)]
			public unsafe float _OnBoardStart_b__17_6(CardUI a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RandomMix3Level.__c.NativeMethodInfoPtr__OnBoardStart_b__17_6_Internal_Single_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves the nested type by name under the outer class pointer, so the outer class
			/// pointer has to be set when this runs. Field handles are then looked up by name and
			/// method handles by token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr);
				RandomMix3Level.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, "<>9");
				RandomMix3Level.__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, "<>9__17_1");
				RandomMix3Level.__c.NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, "<>9__17_2");
				RandomMix3Level.__c.NativeFieldInfoPtr___9__17_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, "<>9__17_3");
				RandomMix3Level.__c.NativeFieldInfoPtr___9__17_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, "<>9__17_4");
				RandomMix3Level.__c.NativeFieldInfoPtr___9__17_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, "<>9__17_5");
				RandomMix3Level.__c.NativeFieldInfoPtr___9__17_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, "<>9__17_6");
				RandomMix3Level.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, 100679221);
				RandomMix3Level.__c.NativeMethodInfoPtr__OnBoardStart_b__17_1_Internal_Int32_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, 100679222);
				RandomMix3Level.__c.NativeMethodInfoPtr__OnBoardStart_b__17_2_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, 100679223);
				RandomMix3Level.__c.NativeMethodInfoPtr__OnBoardStart_b__17_3_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, 100679224);
				RandomMix3Level.__c.NativeMethodInfoPtr__OnBoardStart_b__17_4_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, 100679225);
				RandomMix3Level.__c.NativeMethodInfoPtr__OnBoardStart_b__17_5_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, 100679226);
				RandomMix3Level.__c.NativeMethodInfoPtr__OnBoardStart_b__17_6_Internal_Single_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, 100679227);
			}

			/// <summary>
			/// Wraps an existing native `&lt;&gt;c` object without allocating one.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field access goes through `il2cpp_field_static_get_value`, which copies the
			/// stored pointer into a local. A zero pointer yields `null`; anything else is wrapped
			/// by the object pool.
			/// </summary>
			public static unsafe RandomMix3Level.__c __9
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(RandomMix3Level.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
					IntPtr objectPtr = fieldValue;
					return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RandomMix3Level.__c>(objectPtr);
				}
				set
				{
					// Stores the native pointer of `value`; a `null` value stores a zero pointer,
					// which clears the slot.
					IL2CPP.il2cpp_field_static_set_value(RandomMix3Level.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached `Func&lt;CardUI, int&gt;` slot paired with lambda body 1; it reads as `null`
			/// until a delegate is stored.
			/// </summary>
			public static unsafe Il2CppSystem.Func<CardUI, int> __9__17_1
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(RandomMix3Level.__c.NativeFieldInfoPtr___9__17_1, (void*)(&fieldValue));
					IntPtr objectPtr = fieldValue;
					return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, int>>(objectPtr);
				}
				set
				{
					// Writes through the runtime's static-field setter rather than through a raw
					// address, because static fields have no object base to add an offset to.
					IL2CPP.il2cpp_field_static_set_value(RandomMix3Level.__c.NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached `Predicate&lt;PlantType&gt;` slot for lambda 2, with the same zero-to-`null`
			/// read and pointer write.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<PlantType> __9__17_2
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(RandomMix3Level.__c.NativeFieldInfoPtr___9__17_2, (void*)(&fieldValue));
					IntPtr objectPtr = fieldValue;
					return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(objectPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RandomMix3Level.__c.NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached `Predicate&lt;PlantType&gt;` slot for lambda 3; it is handled the same way as
			/// slot 2.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<PlantType> __9__17_3
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(RandomMix3Level.__c.NativeFieldInfoPtr___9__17_3, (void*)(&fieldValue));
					IntPtr objectPtr = fieldValue;
					return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(objectPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RandomMix3Level.__c.NativeFieldInfoPtr___9__17_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached `Func&lt;PlantType, bool&gt;` slot for lambda 4; the getter maps zero to
			/// `null`.
			/// </summary>
			public static unsafe Il2CppSystem.Func<PlantType, bool> __9__17_4
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(RandomMix3Level.__c.NativeFieldInfoPtr___9__17_4, (void*)(&fieldValue));
					IntPtr objectPtr = fieldValue;
					return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(objectPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RandomMix3Level.__c.NativeFieldInfoPtr___9__17_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached `Func&lt;PlantType, bool&gt;` slot for lambda 5; it follows the same pattern
			/// as slot 4.
			/// </summary>
			public static unsafe Il2CppSystem.Func<PlantType, bool> __9__17_5
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(RandomMix3Level.__c.NativeFieldInfoPtr___9__17_5, (void*)(&fieldValue));
					IntPtr objectPtr = fieldValue;
					return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(objectPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RandomMix3Level.__c.NativeFieldInfoPtr___9__17_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached `Func&lt;CardUI, float&gt;` slot paired with lambda body 6.
			/// </summary>
			public static unsafe Il2CppSystem.Func<CardUI, float> __9__17_6
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(RandomMix3Level.__c.NativeFieldInfoPtr___9__17_6, (void*)(&fieldValue));
					IntPtr objectPtr = fieldValue;
					return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, float>>(objectPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RandomMix3Level.__c.NativeFieldInfoPtr___9__17_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Proxy for a native closure object holding a `board` reference and a back-reference to
		/// the owning level instance. Its single body takes no arguments and works from those two
		/// captured fields.
		/// </summary>
		[ObfuscatedName("GameLevel.RandomMix3Level/<>c__DisplayClass17_0")]
		public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the two captured references and method handles for the constructor
			/// and the body.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_board;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0;

			/// <summary>
			/// Allocates a native closure, binds the proxy and runs its native constructor; both
			/// captured fields stay unset until assigned.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomMix3Level.__c__DisplayClass17_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(RandomMix3Level.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the closure body directly through its handle with no arguments. Whatever it
			/// needs comes from the `board` and `__4__this` fields set on this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234724, XrefRangeEnd = 234920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnBoardStart_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(RandomMix3Level.__c__DisplayClass17_0.NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the closure type as a nested type of the outer class, then its fields by
			/// name and its methods by token.
			/// </summary>
			static __c__DisplayClass17_0()
			{
				Il2CppClassPointerStore<RandomMix3Level.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, "<>c__DisplayClass17_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomMix3Level.__c__DisplayClass17_0>.NativeClassPtr);
				RandomMix3Level.__c__DisplayClass17_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMix3Level.__c__DisplayClass17_0>.NativeClassPtr, "board");
				RandomMix3Level.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMix3Level.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
				RandomMix3Level.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level.__c__DisplayClass17_0>.NativeClassPtr, 100679228);
				RandomMix3Level.__c__DisplayClass17_0.NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level.__c__DisplayClass17_0>.NativeClassPtr, 100679229);
			}

			/// <summary>
			/// Wraps an existing native closure object without allocating one.
			/// </summary>
			public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Captured board reference stored inside the native closure object.
			/// </summary>
			public unsafe Board board
			{
				get
				{
					// Reads the raw pointer at the field offset; a zero pointer becomes `null`,
					// and any other pointer is wrapped by the object pool.
					IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomMix3Level.__c__DisplayClass17_0.NativeFieldInfoPtr_board));
					return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(objectPtr);
				}
				set
				{
					// Reference stores must go through `il2cpp_gc_wbarrier_set_field` so the
					// native garbage collector records the new reference. A raw pointer write
					// would bypass that bookkeeping.
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomMix3Level.__c__DisplayClass17_0.NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning level; it is read and written the same way as `board`,
			/// including the write barrier on set.
			/// </summary>
			public unsafe RandomMix3Level __4__this
			{
				get
				{
					IntPtr objectPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomMix3Level.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
					return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RandomMix3Level>(objectPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomMix3Level.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
