/*
 * Exposes a native runtime object of the TimeTrackLevel class, a ChallengeLevelData subclass, to
 * managed code through Il2CppInterop. The static constructor resolves the native class, two field
 * handles and all eleven method handles once. After that, each property and method passes the
 * object's native pointer and a stack-built argument array to il2cpp_runtime_invoke, then rethrows
 * any native exception as a managed one. Field properties skip invocation and read or write memory
 * at the field's offset inside the native object. A nested wrapper exposes the state, builder,
 * owner, board and awaiter of the async state machine behind Update in the same way.
 */
using System;
using System.Collections.Generic;
using GameLevel;
using UnityEngine;
using Cysharp.Threading.Tasks;

namespace GameLevel
{
	/// <summary>
	/// Instances are thin handles: every value is read from or written to the native object on each
	/// access, and nothing is cached on the managed side.
	/// </summary>
	public class TimeTrackLevel : ChallengeLevelData
	{
		/// <summary>
		/// Field handle for restTimer; the byte offset is fetched from it on every get and set of
		/// the restTimer property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_restTimer;

		/// <summary>
		/// Field handle for plants, used the same way by the plants property below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_plants;

		/// <summary>
		/// Method handles stay zero until the static constructor fills them, and every wrapper
		/// below depends on that having happened before its first call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

		private static readonly nint NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;

		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_Board_0;

		private static readonly nint NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnAnimUIOver_b__10_0_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnAnimUIOver_b__10_1_Private_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__OnAnimUIOver_b__10_2_Private_Void_Object_0;

		public override unsafe ChallengeLevel Level
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// The result is discarded; the call is made for its not-null check on this
				// wrapper's native pointer, so a dead wrapper fails before anything is invoked.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so a null argument array is passed.
				void* empty = (void*)IntPtr.Zero;
				// il2cpp_object_get_virtual_method picks the override for the object's actual
				// runtime class, so a subclass's getter runs if one exists.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out nint exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// ChallengeLevel is a value type, so the runtime returns it boxed; unboxing gives
				// a pointer to the payload, which is dereferenced to produce the returned value.
				return *(ChallengeLevel*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe string Name
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 236897, XrefRangeEnd = 236899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* empty = (void*)IntPtr.Zero;
				// Same virtual dispatch as Level, but the result is a native string object rather
				// than a boxed value.
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out nint exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Turns the native string object into a managed System.String for the caller.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public override unsafe SceneType SceneType
		{
			[Il2CppInterop.Common.Attributes.CallerCount(7)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 17435, RefRangeStart = 17428, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* empty = (void*)IntPtr.Zero;
				// Virtual dispatch as in Level; SceneType also comes back boxed.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out nint exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes and dereferences the boxed SceneType exactly as Level does with
				// ChallengeLevel.
				return *(SceneType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe int MaxWave
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* empty = (void*)IntPtr.Zero;
				// Same virtual dispatch; the int result arrives boxed.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out nint exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the four-byte payload from the unboxed pointer.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 236899, XrefRangeEnd = 236938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnAnimUIOver(Board board)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the board's native pointer.
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null board goes
			// through as a zero pointer instead of throwing here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
			// Virtual lookup as for the getters, so an override of OnAnimUIOver in the runtime
			// class is honoured.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception; a zero exc means the call succeeded.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 236938, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update(Board board)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same single-argument setup as OnAnimUIOver, again allowing a null board through as
			// zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
			// Unlike the virtual members, the handle is invoked directly with no virtual lookup.
			// Update is backed by the async state machine in _Update_d__11, so this call returns
			// once the native method reaches its first incomplete await, not necessarily when its
			// work is done.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_Board_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 236945, XrefRangeEnd = 236987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* empty = (void*)IntPtr.Zero;
				// Virtual dispatch; the getter returns a reference to a native list, not a boxed
				// value.
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out nint exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				// A zero pointer means the native getter returned null. Otherwise the object pool
				// supplies a managed wrapper for the native list.
				return (!(value == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr) : null;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 236987, XrefRangeEnd = 236995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TimeTrackLevel()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel>.NativeClassPtr))
		{
			void* empty = (void*)IntPtr.Zero;
			// Runs the native parameterless constructor on the new object; without this step the
			// object would hold only what allocation gives it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 236995, XrefRangeEnd = 236999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAnimUIOver_b__10_0()
		{
			// The next three wrappers invoke native methods tied to OnAnimUIOver directly, without
			// virtual lookup. This one takes no arguments.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* empty = (void*)IntPtr.Zero;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAnimUIOver_b__10_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _OnAnimUIOver_b__10_1(Il2CppSystem.Object z)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument, passed as z's native pointer, or zero when z is null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(z);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAnimUIOver_b__10_1_Private_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 236999, XrefRangeEnd = 237004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAnimUIOver_b__10_2(Il2CppSystem.Object obj)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same single-argument setup as the previous wrapper, with obj in place of z.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAnimUIOver_b__10_2_Private_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static TimeTrackLevel()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// reads it back from the store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "TimeTrackLevel");
			// Runs the native class initialisation before any handle is used, so native static
			// state is ready for the first invoke.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel>.NativeClassPtr);
			// Fields are found by name and methods by metadata token, so these lookups depend on
			// both matching the loaded Assembly-CSharp.dll.
			NativeFieldInfoPtr_restTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel>.NativeClassPtr, "restTimer");
			NativeFieldInfoPtr_plants = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel>.NativeClassPtr, "plants");
			NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel>.NativeClassPtr, 100679339);
			NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel>.NativeClassPtr, 100679340);
			NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel>.NativeClassPtr, 100679341);
			NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel>.NativeClassPtr, 100679342);
			NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel>.NativeClassPtr, 100679343);
			NativeMethodInfoPtr_Update_Private_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel>.NativeClassPtr, 100679344);
			NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel>.NativeClassPtr, 100679345);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel>.NativeClassPtr, 100679346);
			NativeMethodInfoPtr__OnAnimUIOver_b__10_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel>.NativeClassPtr, 100679347);
			NativeMethodInfoPtr__OnAnimUIOver_b__10_1_Private_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel>.NativeClassPtr, 100679348);
			NativeMethodInfoPtr__OnAnimUIOver_b__10_2_Private_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel>.NativeClassPtr, 100679349);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; the public constructor
		/// above relies on it after allocating.
		/// </summary>
		public TimeTrackLevel(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe float restTimer
		{
			get
			{
				// Reads the float in place at the object's base address plus the field offset.
				return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restTimer));
			}
			// Writes the float straight into native memory; no write barrier is used for a plain
			// value, and the value is not range-checked.
			set
			{
				*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restTimer)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> plants
		{
			get
			{
				// Reads the stored object pointer; zero maps to null, and anything else is wrapped
				// through the object pool.
				IntPtr value = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants));
				return (!(value == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(value) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// raw write, so the garbage collector learns of the new reference. A null value
				// stores a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Managed view of the state machine behind the async Update method. Although it derives
		/// from ValueType here, each instance is a boxed native object, so its methods unbox before
		/// invoking.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.TimeTrackLevel/<Update>d__11")]
		public sealed class _Update_d__11 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle for the state field. By the usual async convention, -1 means not started or
			/// running, -2 means finished, and non-negative values name the await to resume after.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_board;

			private static readonly nint NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Both method handles are invoked directly; the static constructor below fills them
			/// from tokens on the nested class.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 236861, XrefRangeEnd = 236897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* empty = (void*)IntPtr.Zero;
				// Struct methods expect a pointer to the unboxed data, so the box is unboxed
				// first; passing the box itself would misplace every field access inside MoveNext.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)empty, out nint exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Unboxed for the same reason as in MoveNext.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out nint exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static _Update_d__11()
			{
				// The nested type is found inside the outer TimeTrackLevel class, so the outer
				// class pointer must already be stored when this runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel._Update_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel>.NativeClassPtr, "<Update>d__11");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel._Update_d__11>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel._Update_d__11>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel._Update_d__11>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel._Update_d__11>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_board = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel._Update_d__11>.NativeClassPtr, "board");
				NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel._Update_d__11>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel._Update_d__11>.NativeClassPtr, 100679350);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel._Update_d__11>.NativeClassPtr, 100679351);
			}

			public _Update_d__11(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of the struct; no native constructor is
			/// invoked.
			/// </summary>
			public _Update_d__11()
				: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeTrackLevel._Update_d__11>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Reads the current state value straight from the struct data inside the box,
					// at the field's offset.
					return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					// Computes the address of the builder struct inside this box.
					nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Boxes the builder found at that address and wraps the box; no setter is
					// exposed for this field.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe TimeTrackLevel __4__this
			{
				get
				{
					// The TimeTrackLevel instance that Update runs on; zero maps to null.
					IntPtr value = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (!(value == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TimeTrackLevel>(value) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored with a write barrier, as for plants.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Board board
			{
				get
				{
					// The board argument captured when Update starts, kept so that later resume
					// steps can use it; zero maps to null.
					IntPtr value = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
					return (!(value == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Board>(value) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barriered store, as for the other reference fields.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					// Address of the UniTask awaiter for the await that is currently pending.
					nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Boxed and wrapped the same way as the builder; no setter is exposed.
					return new UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
				}
			}
		}
	}
}
