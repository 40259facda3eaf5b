/*
 * Exposes a native NightSnowLevelData object to managed code. Each property and method forwards to
 * its native counterpart through the IL2CPP runtime. The static constructor finds the native class
 * and fills the static method handles. Every wrapper member then reads one handle, passes this
 * object's native pointer and a small argument array to il2cpp_runtime_invoke, and turns any
 * native exception into a managed one before using the result. The three nested types wrap native
 * value types named after DifficultyLimit, SingleUpdate and Update. They give offset-based access
 * to those types' fields and forward MoveNext and SetStateMachine.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace GameLevel
{
	/// <summary>
	/// Every instance holds a pointer to a native object, and all game behaviour runs on the native
	/// side. The members here only marshal arguments in and results out.
	/// </summary>
	public class NightSnowLevelData : LevelData
	{
		/// <summary>
		/// These handles are written once by the static constructor. The CLR runs it before any
		/// instance exists or any static member is used, so the wrapper members below always read
		/// filled handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Passed_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BirdCount_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_DifficultyLimit_Private_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_Board_0;

		/// <summary>
		/// Handle for the native SingleUpdate(Board, Int32), resolved by token with the others in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SingleUpdate_Private_Void_Board_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnHero_Public_Void_Board_Int32_0;

		public unsafe override bool Passed
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237149, XrefRangeEnd = 237153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Passed is resolved per call through virtual lookup, so the native override of
				// the object's actual runtime class runs, not just this class's version.
				IntPtr intPtr = NativeMethodInfoPtr_get_Passed_Public_Virtual_get_Boolean_0;
				// The receiver must wrap a live native object; the NotNull conversion refuses a
				// wrapper without one, instead of invoking on a zero pointer.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// The getter takes no arguments, so the argument array is null. Any native
				// exception comes back through the out pointer rather than being thrown across the
				// boundary.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), ptr, null, out intPtr2);
				// The exception check comes before the result is read, so a failed call never
				// reaches the unbox of a result that was not produced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The runtime returns the bool boxed. Unboxing yields a pointer to the value's
				// bytes, which is dereferenced to give a managed bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public unsafe override LevelType LevelType
		{
			[CallerCount(51)]
			[CachedScanResults(RefRangeStart = 17516, RefRangeEnd = 17567, XrefRangeStart = 17516, XrefRangeEnd = 17567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same virtual-dispatch pattern as Passed; only the method handle and the result
				// type differ.
				IntPtr intPtr = NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), ptr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The boxed enum's bytes are read through a LevelType pointer. This relies on the
				// managed LevelType having the same underlying size as the native enum.
				return *(LevelType*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public unsafe override SceneType SceneType
		{
			[CallerCount(0)]
			get
			{
				// SceneType follows the same lookup, invoke, check and unbox sequence as the other
				// getters.
				IntPtr intPtr = NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), ptr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(SceneType*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Declared virtual rather than override, unlike the three properties above. It still
		/// resolves the native method through virtual lookup on each call.
		/// </summary>
		public unsafe virtual int BirdCount
		{
			[CallerCount(75)]
			[CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = NativeMethodInfoPtr_get_BirdCount_Public_Virtual_New_get_Int32_0;
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), ptr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The boxed Int32 result is unboxed and read as a plain int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 237205, RefRangeEnd = 237211, XrefRangeStart = 237153, XrefRangeEnd = 237205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAnimUIOver(Board board)
		{
			// OnAnimUIOver also goes through virtual lookup, so a native subclass's override is
			// honoured.
			IntPtr intPtr = NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The argument array holds one entry per parameter. Reference-type arguments are
			// passed as their native object pointers.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
			// The return pointer is kept only for symmetry with the getters; the method is void,
			// so nothing is read from it.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), ptr, (void**)ptr2, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237211, XrefRangeEnd = 237218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DifficultyLimit(Board board)
		{
			// DifficultyLimit is invoked straight from its handle, with no virtual lookup. This
			// class's own native method runs even when the object's runtime class derives from it.
			IntPtr intPtr = NativeMethodInfoPtr_DifficultyLimit_Private_Void_Board_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
			// The result of the invoke is discarded because the native method returns nothing.
			// Failure is reported only through the exception pointer checked next.
			IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, (void**)ptr2, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237218, XrefRangeEnd = 237225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update(Board board)
		{
			// Update takes the same direct, non-virtual path as DifficultyLimit, passing board as
			// its single argument.
			IntPtr intPtr = NativeMethodInfoPtr_Update_Private_Void_Board_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
			// The argument array lives on this method's stack. It is valid for the synchronous
			// invoke, which is the only place it is used.
			IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, (void**)ptr2, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		public unsafe void SpawnHero(Board board, int count)
		{
			// SpawnHero reads its handle directly from the static field rather than copying it to
			// a local first; the call path is otherwise the same direct invoke.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Two argument slots: the first holds the board's object pointer, the second a pointer
			// to the count value.
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
			// Value-type arguments are passed by address. For count = 3, slot 1 holds the address
			// of this parameter's stack copy, which holds 3. That address is only meaningful while
			// this call is running.
			ptr2[1] = (IntPtr)(&count);
			// Invoked without virtual lookup, like DifficultyLimit and Update.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnHero_Public_Void_Board_Int32_0, ptr, (void**)ptr2, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 234474, RefRangeEnd = 234489, XrefRangeStart = 234474, XrefRangeEnd = 234489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NightSnowLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr))
		{
			// Allocation alone does not run the native constructor, so it is invoked here
			// explicitly with no arguments.
			IntPtr intPtr = NativeMethodInfoPtr__ctor_Protected_Void_0;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out intPtr2);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs once before the class is first used and sets up everything the wrappers read.
		/// </summary>
		static NightSnowLevelData()
		{
			// The native class is found by assembly, namespace and class name. It is stored in the
			// shared pointer store, where the nested types' static constructors and the allocating
			// constructor look it up.
			Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnowLevelData");
			// Native class initialization runs before any method handle is fetched or any method
			// is invoked on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr);
			// Most handles are fetched by metadata token from this class's native pointer. A token
			// that does not match leaves the handle unusable for its wrapper.
			NightSnowLevelData.NativeMethodInfoPtr_get_Passed_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679352);
			NightSnowLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679353);
			NightSnowLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679354);
			NightSnowLevelData.NativeMethodInfoPtr_get_BirdCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679355);
			NightSnowLevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679356);
			NightSnowLevelData.NativeMethodInfoPtr_DifficultyLimit_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679357);
			NightSnowLevelData.NativeMethodInfoPtr_Update_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679358);
			NightSnowLevelData.NativeMethodInfoPtr_SingleUpdate_Private_Void_Board_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679359);
			NightSnowLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679360);
			// SpawnHero is found by name, return type name and parameter type names instead of by
			// token. It binds only if the native class has a method matching that exact signature.
			NightSnowLevelData.NativeMethodInfoPtr_SpawnHero_Public_Void_Board_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, false, "SpawnHero", "System.Void", "Board", "System.Int32");
		}

		/// <summary>
		/// Wraps a native object that already exists. No allocation happens and no native
		/// constructor runs; the pointer is handed to the base wrapper as is.
		/// </summary>
		public NightSnowLevelData(IntPtr pointer) : base(pointer)
		{
		}

		[ObfuscatedName("GameLevel.NightSnowLevelData/<DifficultyLimit>d__9")]
		public sealed class _DifficultyLimit_d__9 : Il2CppSystem.ValueType
		{
			static _DifficultyLimit_d__9()
			{
				// The type is looked up as a nested type of the outer class's native pointer, so
				// it depends on NightSnowLevelData's static constructor having stored that
				// pointer.
				Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__9>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, "<DifficultyLimit>d__9"));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__9>.NativeClassPtr);
				// Field handles are fetched by their exact native field names. The byte offsets
				// are asked for again on every access below rather than cached.
				NightSnowLevelData._DifficultyLimit_d__9.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__9>.NativeClassPtr, "<>1__state");
				NightSnowLevelData._DifficultyLimit_d__9.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__9>.NativeClassPtr, "<>t__builder");
				NightSnowLevelData._DifficultyLimit_d__9.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__9>.NativeClassPtr, "<>4__this");
				NightSnowLevelData._DifficultyLimit_d__9.NativeFieldInfoPtr_board = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__9>.NativeClassPtr, "board");
				NightSnowLevelData._DifficultyLimit_d__9.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__9>.NativeClassPtr, "<>u__1");
				// The two method handles are fetched by token from the nested class's own pointer,
				// not the outer class's.
				NightSnowLevelData._DifficultyLimit_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__9>.NativeClassPtr, 100679361);
				NightSnowLevelData._DifficultyLimit_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__9>.NativeClassPtr, 100679362);
			}

			/// <summary>
			/// Binds to an existing boxed native instance without allocating.
			/// </summary>
			public _DifficultyLimit_d__9(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of this value type and wraps it.
			/// </summary>
			public _DifficultyLimit_d__9() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__9>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Reads an int at the boxed object's base address plus the field offset. The
					// offset is applied to the object pointer, not to the unboxed data pointer
					// that MoveNext uses.
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._DifficultyLimit_d__9.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._DifficultyLimit_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					// Boxes the bytes at the field's address into a new object of the builder's
					// class and wraps that object. There is no setter, so the field cannot be
					// changed through this property.
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._DifficultyLimit_d__9.NativeFieldInfoPtr___t__builder)))));
				}
			}

			public unsafe NightSnowLevelData __4__this
			{
				get
				{
					// Reads the raw object pointer stored in the field.
					IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._DifficultyLimit_d__9.NativeFieldInfoPtr___4__this));
					// A zero pointer maps to null; otherwise the object pool supplies a managed
					// wrapper for the native object.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<NightSnowLevelData>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are stored through the GC write barrier so the collector
					// sees the new reference. A null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._DifficultyLimit_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Board board
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._DifficultyLimit_d__9.NativeFieldInfoPtr_board));
					// Same null-or-pooled-wrapper mapping as __4__this, typed as Board.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Board>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The board reference is also stored through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._DifficultyLimit_d__9.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					// Same boxing read as the builder, using the UniTask.Awaiter class. The
					// property is read-only.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._DifficultyLimit_d__9.NativeFieldInfoPtr___u__1)))));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237004, XrefRangeEnd = 237039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// MoveNext is invoked on the unboxed data pointer, not on the boxed object,
				// because a native value type's instance methods take a pointer to its data as the
				// receiver.
				IntPtr intPtr = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr intPtr2;
				// No arguments and no virtual lookup; the handle names the exact native method.
				IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// The state-machine argument is passed as a native object pointer against the
				// unboxed receiver, matching MoveNext's receiver handling.
				IntPtr intPtr = NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
				IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr intPtr2;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// A null stateMachine reaches the native method as a zero pointer, because it is
				// converted without a null check.
				IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, (void**)ptr2, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Field and method handles filled by this type's static constructor and read by the
			/// properties and methods above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_board;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("GameLevel.NightSnowLevelData/<SingleUpdate>d__11")]
		public sealed class _SingleUpdate_d__11 : Il2CppSystem.ValueType
		{
			static _SingleUpdate_d__11()
			{
				// Same nested-type lookup as _DifficultyLimit_d__9, so it also requires the outer
				// class pointer to be set first.
				Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__11>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, "<SingleUpdate>d__11"));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__11>.NativeClassPtr);
				NightSnowLevelData._SingleUpdate_d__11.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__11>.NativeClassPtr, "<>1__state");
				NightSnowLevelData._SingleUpdate_d__11.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__11>.NativeClassPtr, "<>t__builder");
				// The id field is a plain int and is accessed directly by offset.
				NightSnowLevelData._SingleUpdate_d__11.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__11>.NativeClassPtr, "id");
				NightSnowLevelData._SingleUpdate_d__11.NativeFieldInfoPtr_board = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__11>.NativeClassPtr, "board");
				// The Plant reference is fetched by its exact native field name as written here.
				NightSnowLevelData._SingleUpdate_d__11.NativeFieldInfoPtr__plant_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__11>.NativeClassPtr, "<plant>5__2");
				NightSnowLevelData._SingleUpdate_d__11.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__11>.NativeClassPtr, "<>u__1");
				// Method handles are fetched by token from this nested class's own pointer.
				NightSnowLevelData._SingleUpdate_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__11>.NativeClassPtr, 100679363);
				NightSnowLevelData._SingleUpdate_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__11>.NativeClassPtr, 100679364);
			}

			public _SingleUpdate_d__11(IntPtr pointer) : base(pointer)
			{
			}

			public _SingleUpdate_d__11() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__11>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Int read at object base plus field offset, as in the other state wrappers.
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__11.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__11.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					// Read-only boxed view of the builder field.
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__11.NativeFieldInfoPtr___t__builder)))));
				}
			}

			public unsafe int id
			{
				get
				{
					// id is read and written in place. It holds no reference, so no write barrier
					// is used.
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__11.NativeFieldInfoPtr_id));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__11.NativeFieldInfoPtr_id)) = value;
				}
			}

			public unsafe Board board
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__11.NativeFieldInfoPtr_board));
					// Zero maps to null; any other pointer is wrapped through the object pool.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Board>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__11.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Plant _plant_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__11.NativeFieldInfoPtr__plant_5__2));
					// Same mapping, typed as Plant.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The Plant reference is stored through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__11.NativeFieldInfoPtr__plant_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					// Read-only boxed view of the awaiter field.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__11.NativeFieldInfoPtr___u__1)))));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237039, XrefRangeEnd = 237103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				// Unboxed receiver, as required for the value type's native MoveNext.
				IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
				// Same unboxed receiver and single object-pointer argument as the other
				// SetStateMachine wrappers.
				IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr intPtr2;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, (void**)ptr2, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Handle for the int id field; its offset is queried on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeFieldInfoPtr_board;

			private static readonly IntPtr NativeFieldInfoPtr__plant_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("GameLevel.NightSnowLevelData/<Update>d__10")]
		public sealed class _Update_d__10 : Il2CppSystem.ValueType
		{
			static _Update_d__10()
			{
				// Nested lookup inside the outer class pointer, with the same ordering requirement
				// as the other two nested types.
				Il2CppClassPointerStore<NightSnowLevelData._Update_d__10>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, "<Update>d__10"));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnowLevelData._Update_d__10>.NativeClassPtr);
				NightSnowLevelData._Update_d__10.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__10>.NativeClassPtr, "<>1__state");
				NightSnowLevelData._Update_d__10.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__10>.NativeClassPtr, "<>t__builder");
				NightSnowLevelData._Update_d__10.NativeFieldInfoPtr_board = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__10>.NativeClassPtr, "board");
				NightSnowLevelData._Update_d__10.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__10>.NativeClassPtr, "<>4__this");
				NightSnowLevelData._Update_d__10.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__10>.NativeClassPtr, "<>u__1");
				// The int field handle is fetched by the exact native name written here.
				NightSnowLevelData._Update_d__10.NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__10>.NativeClassPtr, "<i>5__2");
				// Method handles come from this nested class's pointer by token.
				NightSnowLevelData._Update_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData._Update_d__10>.NativeClassPtr, 100679365);
				NightSnowLevelData._Update_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData._Update_d__10>.NativeClassPtr, 100679366);
			}

			public _Update_d__10(IntPtr pointer) : base(pointer)
			{
			}

			public _Update_d__10() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnowLevelData._Update_d__10>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Int read at object base plus field offset.
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__10.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					// Read-only boxed view of the builder field.
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__10.NativeFieldInfoPtr___t__builder)))));
				}
			}

			public unsafe Board board
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__10.NativeFieldInfoPtr_board));
					// Zero pointer maps to null, otherwise a pooled Board wrapper.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Board>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Store through the GC write barrier, so the board reference is tracked by the
					// collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__10.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe NightSnowLevelData __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__10.NativeFieldInfoPtr___4__this));
					// Zero pointer maps to null, otherwise a pooled wrapper of the outer class.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<NightSnowLevelData>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Store through the GC write barrier; a null value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					// Read-only boxed view of the awaiter field.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__10.NativeFieldInfoPtr___u__1)))));
				}
			}

			public unsafe int _i_5__2
			{
				get
				{
					// Plain int read by offset; the setter below writes in place with no barrier.
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__10.NativeFieldInfoPtr__i_5__2));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__10.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237103, XrefRangeEnd = 237149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				// Unboxed receiver for the value type's native MoveNext.
				IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
				// Unboxed receiver; stateMachine is passed as a native object pointer.
				IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr intPtr2;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, (void**)ptr2, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_board;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handle for the int field exposed as _i_5__2.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			/// <summary>
			/// Method handles read by MoveNext and SetStateMachine above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
