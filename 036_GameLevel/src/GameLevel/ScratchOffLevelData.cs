/*
 * Wraps a native IL2CPP level-data class so managed code can call it. The wrapper holds no game
 * logic: every member forwards to the runtime through handles looked up by the static
 * constructors. Each type's static constructor first resolves its class pointer, then finds field
 * handles by name and method handles by metadata token, and every later call depends on those
 * values. Methods turn `this` into a native pointer, run `il2cpp_runtime_invoke`, rethrow any
 * captured native exception, then unbox or wrap the result. Field properties read and write raw
 * memory at offsets the runtime reports. Two nested wrappers cover a closure object (cost, level,
 * owning instance) and an async state machine (board, builder, awaiter).
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using GameLevel;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace GameLevel
{
	/// <summary>
	/// Managed view of the native subclass of ChallengeLevelData. Overridden members do not resolve
	/// the target here; they ask the runtime for the slot on the object's actual native class, so
	/// native dispatch decides which body runs.
	/// </summary>
	public class ScratchOffLevelData : ChallengeLevelData
	{
		/// <summary>
		/// Closure object that holds a cost, a level and the owning ScratchOffLevelData. Its single
		/// callback runs natively with these values.
		/// </summary>
		[ObfuscatedName("GameLevel.ScratchOffLevelData/<>c__DisplayClass11_0")]
		public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for `cost`. It stays zero until the static constructor resolves
			/// it by name, and the offset accessors depend on it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_cost;

			/// <summary>
			/// Field handle for the captured owning instance. It is looked up under a runtime name
			/// that a C# identifier cannot spell, which is why the property name is mangled.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_level;

			/// <summary>
			/// Handle for the native constructor. It is fetched by token and invoked right after
			/// allocation in the parameterless constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__SetCard_b__0_Internal_Void_0;

			/// <summary>
			/// Chains to the pointer constructor with a freshly allocated native object, so the
			/// body runs against memory that exists but has not yet been constructed.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass11_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScratchOffLevelData.__c__DisplayClass11_0>.NativeClassPtr))
			{
				// Runs the native constructor on the new object with no arguments; any failure
				// comes back through `exc` rather than being thrown inside the runtime call.
				IL2CPP.il2cpp_runtime_invoke(ScratchOffLevelData.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Turns a non-zero native exception pointer into a managed throw. Without this
				// line the object would appear constructed even if the native constructor failed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the closure's callback natively. Its body is not present here, so whatever it
			/// does with cost and level happens in the runtime.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234333, XrefRangeEnd = 234354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SetCard_b__0()
			{
				// The converted pointer is thrown away; the same conversion is repeated on the
				// next line to pass `this` as the call target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Instance call with a null argument array because the callback takes no
				// parameters; the handle is used directly, with no virtual lookup.
				IL2CPP.il2cpp_runtime_invoke(ScratchOffLevelData.__c__DisplayClass11_0.NativeMethodInfoPtr__SetCard_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The nested type is found by its runtime name inside the outer class pointer, so that
			/// outer pointer must already be set when this runs.
			/// </summary>
			static __c__DisplayClass11_0()
			{
				Il2CppClassPointerStore<ScratchOffLevelData.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, "<>c__DisplayClass11_0");
				// Initialises the native class before its fields and methods are queried, so
				// static data on the native side is ready.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScratchOffLevelData.__c__DisplayClass11_0>.NativeClassPtr);
				ScratchOffLevelData.__c__DisplayClass11_0.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffLevelData.__c__DisplayClass11_0>.NativeClassPtr, "cost");
				ScratchOffLevelData.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffLevelData.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
				ScratchOffLevelData.__c__DisplayClass11_0.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffLevelData.__c__DisplayClass11_0>.NativeClassPtr, "level");
				// Method handles are fetched by metadata token, not by name; a token that does not
				// match the loaded assembly leaves every later invoke with a bad handle.
				ScratchOffLevelData.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData.__c__DisplayClass11_0>.NativeClassPtr, 100679143);
				ScratchOffLevelData.__c__DisplayClass11_0.NativeMethodInfoPtr__SetCard_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData.__c__DisplayClass11_0>.NativeClassPtr, 100679144);
			}

			/// <summary>
			/// Wraps an existing native object without allocating it or running its constructor.
			/// The pool and field getters use this path to produce wrappers.
			/// </summary>
			public __c__DisplayClass11_0(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads a 32-bit int at object base plus the field offset, which is re-queried from
			/// the runtime on every get and set.
			/// </summary>
			public unsafe int cost
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData.__c__DisplayClass11_0.NativeFieldInfoPtr_cost));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData.__c__DisplayClass11_0.NativeFieldInfoPtr_cost)) = value;
				}
			}

			/// <summary>
			/// Reference field. Reads return a pooled wrapper, and writes go through the garbage
			/// collector's write barrier.
			/// </summary>
			public unsafe ScratchOffLevelData __4__this
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
					nint ptr = *(nint*)(void*)value;
					// A zero native pointer maps to null. Otherwise the pool supplies the wrapper
					// for that address instead of a new object each time.
					return (ptr == 0) ? null : Il2CppObjectPool.Get<ScratchOffLevelData>(ptr);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores use `il2cpp_gc_wbarrier_set_field` instead of a plain
					// pointer write, so the collector is told that this object now points at the
					// new value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same raw int access pattern as `cost`, but at the `level` field's offset.
			/// </summary>
			public unsafe int level
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData.__c__DisplayClass11_0.NativeFieldInfoPtr_level));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData.__c__DisplayClass11_0.NativeFieldInfoPtr_level)) = value;
				}
			}
		}

		/// <summary>
		/// Wrapper for the native async state machine behind SunMachine. It derives from
		/// Il2CppSystem.ValueType, so the wrapper points at a boxed struct.
		/// </summary>
		[ObfuscatedName("GameLevel.ScratchOffLevelData/<SunMachine>d__10")]
		public sealed class _SunMachine_d__10 : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_board;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234354, XrefRangeEnd = 234381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The box is unboxed before invoking, so the native MoveNext works on the struct
				// data inside the box and not on the box header.
				IL2CPP.il2cpp_runtime_invoke(ScratchOffLevelData._SunMachine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array on the stack holding the native pointer of
				// `stateMachine`, which is the only parameter.
				IntPtr* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Unlike the outer class's overrides, the handle is invoked directly with no
				// vtable lookup; the target is again the unboxed struct address.
				IL2CPP.il2cpp_runtime_invoke(ScratchOffLevelData._SunMachine_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Mirrors the closure's static constructor. The nested lookup by runtime name needs
			/// the outer class pointer set first, and the four field handles are resolved by name
			/// before the two method tokens.
			/// </summary>
			static _SunMachine_d__10()
			{
				Il2CppClassPointerStore<ScratchOffLevelData._SunMachine_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, "<SunMachine>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScratchOffLevelData._SunMachine_d__10>.NativeClassPtr);
				ScratchOffLevelData._SunMachine_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffLevelData._SunMachine_d__10>.NativeClassPtr, "<>1__state");
				ScratchOffLevelData._SunMachine_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffLevelData._SunMachine_d__10>.NativeClassPtr, "<>t__builder");
				ScratchOffLevelData._SunMachine_d__10.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffLevelData._SunMachine_d__10>.NativeClassPtr, "board");
				ScratchOffLevelData._SunMachine_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffLevelData._SunMachine_d__10>.NativeClassPtr, "<>u__1");
				ScratchOffLevelData._SunMachine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData._SunMachine_d__10>.NativeClassPtr, 100679145);
				ScratchOffLevelData._SunMachine_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData._SunMachine_d__10>.NativeClassPtr, 100679146);
			}

			public _SunMachine_d__10(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance but, unlike the closure's constructor, invokes no
			/// native constructor afterwards.
			/// </summary>
			public _SunMachine_d__10()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScratchOffLevelData._SunMachine_d__10>.NativeClassPtr))
			{
			}

			/// <summary>
			/// State number of the machine, stored as a plain int at its field offset; MoveNext
			/// reads and updates it natively.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData._SunMachine_d__10.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData._SunMachine_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only. The builder struct at the field address is boxed into a new object, so
			/// the wrapper holds a copy and changes made through it do not reach the field.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData._SunMachine_d__10.NativeFieldInfoPtr___t__builder));
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Board the machine was started with. It follows the same pooled-read and
			/// write-barrier pattern as the closure's owner field.
			/// </summary>
			public unsafe Board board
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData._SunMachine_d__10.NativeFieldInfoPtr_board));
					nint ptr = *(nint*)(void*)value;
					return (ptr == 0) ? null : Il2CppObjectPool.Get<Board>(ptr);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData._SunMachine_d__10.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter held across suspension points. Like the builder, it is returned as a boxed
			/// copy and has no setter.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData._SunMachine_d__10.NativeFieldInfoPtr___u__1));
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
				}
			}
		}

		/// <summary>
		/// Method handles for the outer class's members, all filled by token in the static
		/// constructor below; each stays zero before that.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

		private static readonly nint NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

		private static readonly nint NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

		private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

		private static readonly nint NativeMethodInfoPtr_SunMachine_Private_Void_Board_0;

		private static readonly nint NativeMethodInfoPtr_SetCard_Private_Void_Int32_Int32_String_0;

		private static readonly nint NativeMethodInfoPtr_ShowMenu_Private_Void_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The native getter's boxed return is unboxed and dereferenced as a ChallengeLevel value.
		/// This relies on the runtime handing back a non-null box for a value-type result.
		/// </summary>
		public override unsafe ChallengeLevel Level
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot is resolved on the object's actual native class from the base handle,
				// so a further native override, if any, runs instead.
				nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScratchOffLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ChallengeLevel*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Same virtual-dispatch pattern as Level; the boxed result is read as a 32-bit int.
		/// </summary>
		public override unsafe int MaxWave
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScratchOffLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Native string pointer is converted into a managed string after the exception check, so a
		/// failed call never reaches the conversion.
		/// </summary>
		public override unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234381, XrefRangeEnd = 234383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScratchOffLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Same unbox-and-dereference path as Level, applied to the SceneType value.
		/// </summary>
		public override unsafe SceneType SceneType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 17267, RefRangeEnd = 17268, XrefRangeStart = 17267, XrefRangeEnd = 17268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScratchOffLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Passes the board's native pointer as the single argument and dispatches through the
		/// object's virtual slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234383, XrefRangeEnd = 234393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnBoardAwake(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScratchOffLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-argument virtual call as OnBoardAwake, but for the start notification.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234393, XrefRangeEnd = 234411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnBoardStart(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScratchOffLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the native SunMachine routine. The call is non-virtual, invoked by handle
		/// directly, and returns without exposing its state machine to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234411, XrefRangeEnd = 234417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SunMachine(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IL2CPP.il2cpp_runtime_invoke(ScratchOffLevelData.NativeMethodInfoPtr_SunMachine_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a pooled wrapper over the native list, or null when the native getter returns a
		/// zero pointer; the elements stay in native memory.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234458, XrefRangeEnd = 234473)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScratchOffLevelData.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = returned;
				return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(ptr);
			}
		}

		/// <summary>
		/// Allocates a native instance and then runs its native constructor, following the same
		/// two-step sequence as the closure wrapper.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 234474, RefRangeEnd = 234489, XrefRangeStart = 234473, XrefRangeEnd = 234474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScratchOffLevelData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ScratchOffLevelData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and type name, initialises it, then reads
		/// every method handle by token. Any wrapper call made before this finishes would use a
		/// zero handle.
		/// </summary>
		static ScratchOffLevelData()
		{
			Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "ScratchOffLevelData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr);
			ScratchOffLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679132);
			ScratchOffLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679133);
			ScratchOffLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679134);
			ScratchOffLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679135);
			ScratchOffLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679136);
			ScratchOffLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679137);
			ScratchOffLevelData.NativeMethodInfoPtr_SunMachine_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679138);
			ScratchOffLevelData.NativeMethodInfoPtr_SetCard_Private_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679139);
			ScratchOffLevelData.NativeMethodInfoPtr_ShowMenu_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679140);
			ScratchOffLevelData.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679141);
			ScratchOffLevelData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679142);
		}

		/// <summary>
		/// Wraps an existing native object at `pointer`; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public ScratchOffLevelData(nint pointer)
			: base(pointer)
		{
		}
	}
}
