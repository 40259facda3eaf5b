/*
 * Managed wrappers over native IL2CPP objects for InitBoard and two of its async state machines,
 * for Awake and HideBottom. Each property reads or writes native memory at the object's pointer
 * plus a field offset, which it takes from a field handle cached in a static field. Each method
 * runs its native counterpart through il2cpp_runtime_invoke. Static constructors resolve the
 * class, field and method handles once, and every accessor relies on them having run first.
 * Reference-typed fields are stored through a GC write barrier, and read back as pooled wrappers
 * or null.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

public partial class InitBoard : MonoBehaviour
{
	/// <summary>
	/// Wraps the native state machine of InitBoard's Awake. It derives from Il2CppSystem.ValueType,
	/// so native calls get the unboxed data pointer rather than the object header.
	/// </summary>
	[ObfuscatedName("InitBoard/<Awake>d__12")]
	public sealed class _Awake_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resumes the native state machine by invoking its MoveNext on this instance's unboxed
		/// data; it returns no value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49582, XrefRangeEnd = 49636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// MoveNext takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr exception;
			// il2cpp_object_unbox turns the boxed object pointer into a pointer to the struct's
			// data, which is the receiver a value-type method expects.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			// A native exception comes back through the out parameter instead of unwinding, and is
			// rethrown as a managed exception here; when none occurred, control returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a state machine reference to the native SetStateMachine, passing its native
		/// pointer as the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the argument pointer; il2cpp_runtime_invoke reads its arguments
			// from this array.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member is used and fills every handle the accessors read, so the
		/// class pointer has to be found before any field or method lookup against it.
		/// </summary>
		static _Awake_d__12()
		{
			Il2CppClassPointerStore<_Awake_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "<Awake>d__12");
			// Initialises the native class so that its static data and field layout are ready
			// before offsets are read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Awake_d__12>.NativeClassPtr);
			// Field handles are looked up by their exact native names; a name that doesn't match
			// gives a handle that the offset reads below would then use.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Awake_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Awake_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Awake_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Awake_d__12>.NativeClassPtr, "<>u__1");
			// Method handles are found by metadata token on this class, and MoveNext and
			// SetStateMachine each have their own token.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Awake_d__12>.NativeClassPtr, 100665975);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Awake_d__12>.NativeClassPtr, 100665976);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating.
		/// </summary>
		public _Awake_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of this class and wraps it.
		/// </summary>
		public _Awake_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Awake_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state machine's integer state, read and written directly in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the field offset; for example, an object
				// at 0x1000 with an offset of 0x10 gives a read of four bytes at 0x1010.
				return (*(int*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))));
			}
			set
			{
				*(int*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = (int)value;
			}
		}

		/// <summary>
		/// Awake's builder is an AsyncVoidMethodBuilder, so no task is handed back to callers of
		/// Awake. The getter boxes the bytes at the field's address into a new native object and
		/// wraps it; there is no setter.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr nativeFieldInfoPtr___t__builder = NativeFieldInfoPtr___t__builder;
				return new AsyncVoidMethodBuilder(
					IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr,
					(IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The InitBoard the state machine works on, stored as a native object reference.
		/// </summary>
		public unsafe InitBoard __4__this
		{
			get
			{
				IntPtr nativeFieldInfoPtr___4__this = NativeFieldInfoPtr___4__this;
				IntPtr po = (*(IntPtr*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___4__this))));
				// A zero pointer gives null; any other pointer is wrapped through the object pool.
				return (po != (IntPtr)0) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InitBoard>((IntPtr)po)) : (null);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeFieldInfoPtr___4__this = NativeFieldInfoPtr___4__this;
				// A reference store into a native object goes through
				// il2cpp_gc_wbarrier_set_field, so the garbage collector is told about the new
				// reference instead of the bytes being written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)(pointer + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The UniTask awaiter kept between resumptions, boxed from the field's address in the same
		/// way as the builder.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr nativeFieldInfoPtr___u__1 = NativeFieldInfoPtr___u__1;
				return new UniTask.Awaiter(
					IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr,
					(IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Static field handles, filled once by the static constructor and then read by every
		/// accessor of this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Handles for the native MoveNext and SetStateMachine, used by the methods above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	[ObfuscatedName("InitBoard/<HideBottom>d__21")]
	public sealed partial class _HideBottom_d__21 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resumes the HideBottom state machine in the same way as Awake's MoveNext: no arguments,
		/// an unboxed receiver, and any native exception rethrown.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 49668, RefRangeEnd = 49672, XrefRangeStart = 49636, XrefRangeEnd = 49668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a state machine reference to the native SetStateMachine as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49672, XrefRangeEnd = 49673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the HideBottom state machine's class and then its handles, in the same order as
		/// Awake's static constructor and with more fields.
		/// </summary>
		static _HideBottom_d__21()
		{
			Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "<HideBottom>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, "<>4__this");
			// quick is looked up by its plain name, without the angle-bracket form the state and
			// builder fields use.
			NativeFieldInfoPtr_quick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, "quick");
			// These four handles are looked up by name and stored, but no property in this class
			// reads them.
			NativeFieldInfoPtr__bottomRect_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, "<bottomRect>5__2");
			NativeFieldInfoPtr__bottomStartPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, "<bottomStartPos>5__3");
			NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, "<timer>5__4");
			NativeFieldInfoPtr__during_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, "<during>5__5");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, "<>u__1");
			// HideBottom's own tokens are resolved against its class pointer, not Awake's.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, 100665977);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr, 100665978);
		}

		public _HideBottom_d__21(IntPtr pointer)
			: base(pointer)
		{
		}

		public _HideBottom_d__21()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_HideBottom_d__21>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return (*(int*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))));
			}
			set
			{
				*(int*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = (int)value;
			}
		}

		/// <summary>
		/// HideBottom's builder is an AsyncUniTaskMethodBuilder, so its result can be awaited as a
		/// UniTask, unlike Awake's void builder.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr nativeFieldInfoPtr___t__builder = NativeFieldInfoPtr___t__builder;
				return new AsyncUniTaskMethodBuilder(
					IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr,
					(IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The owning InitBoard: zero reads back as null, and stores go through the GC write
		/// barrier.
		/// </summary>
		public unsafe InitBoard __4__this
		{
			get
			{
				IntPtr nativeFieldInfoPtr___4__this = NativeFieldInfoPtr___4__this;
				IntPtr po = (*(IntPtr*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___4__this))));
				return (po != (IntPtr)0) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InitBoard>((IntPtr)po)) : (null);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeFieldInfoPtr___4__this = NativeFieldInfoPtr___4__this;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)(pointer + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A single bool read or written in place at its field offset.
		/// </summary>
		public unsafe bool quick
		{
			get
			{
				return *(bool*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quick)));
			}
			set
			{
				*(bool*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quick))) = (bool)value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_quick;

		/// <summary>
		/// Handles for the state machine's native fields that have no managed property in this
		/// class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__bottomRect_5__2;

		private static readonly nint NativeFieldInfoPtr__bottomStartPos_5__3;

		private static readonly nint NativeFieldInfoPtr__timer_5__4;

		private static readonly nint NativeFieldInfoPtr__during_5__5;

		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// The InitBoard held in a native static field; unlike the instance properties, it uses
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than pointer offsets.
	/// </summary>
	public static unsafe InitBoard Instance
	{
		get
		{
			nint a = default;
			// The static value is copied into the local through its address, because static fields
			// have no object to offset from.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &a);
			var i = a;
			// Zero means no instance is stored and gives null; otherwise the pooled wrapper for
			// that pointer is returned.
			return i == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::InitBoard>(i);
		}
		set
		{
			// The setter writes the native pointer of the value into the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The ready flag, read and written in place on this InitBoard's native object.
	/// </summary>
	public unsafe bool ready
	{
		get
		{
			IntPtr nativeFieldInfoPtr_ready = NativeFieldInfoPtr_ready;
			return *(bool*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_ready)));
		}
		set
		{
			IntPtr nativeFieldInfoPtr_ready = NativeFieldInfoPtr_ready;
			*(bool*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_ready))) = (bool)value;
		}
	}

	/// <summary>
	/// A native reference to a Board: zero reads as null, and a store goes through the write
	/// barrier so the new reference is recorded for the garbage collector.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			IntPtr nativeFieldInfoPtr_board = NativeFieldInfoPtr_board;
			IntPtr po = (*(IntPtr*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_board))));
			return (po != (IntPtr)0) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Board>((IntPtr)po)) : (null);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldInfoPtr_board = NativeFieldInfoPtr_board;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)(pointer + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_board)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The InGameUI reference, handled like board: a pooled wrapper on read, and a write-barrier
	/// store on write.
	/// </summary>
	public unsafe InGameUI uI
	{
		get
		{
			IntPtr nativeFieldInfoPtr_uI = NativeFieldInfoPtr_uI;
			IntPtr po = (*(IntPtr*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_uI))));
			return (po != (IntPtr)0) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InGameUI>((IntPtr)po)) : (null);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeFieldInfoPtr_uI = NativeFieldInfoPtr_uI;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)(pointer + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_uI)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 values are read and written by reinterpreting the field's bytes, which relies on the
	/// managed Vector3 having the same three-float layout as the native one.
	/// </summary>
	public unsafe Vector3 camPos_beforeInit
	{
		get
		{
			IntPtr nativeFieldInfoPtr_camPos_beforeInit = NativeFieldInfoPtr_camPos_beforeInit;
			return *(Vector3*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_camPos_beforeInit)));
		}
		set
		{
			IntPtr nativeFieldInfoPtr_camPos_beforeInit = NativeFieldInfoPtr_camPos_beforeInit;
			*(Vector3*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_camPos_beforeInit))) = (Vector3)value;
		}
	}

	/// <summary>
	/// The same in-place Vector3 access, applied to camPos_select.
	/// </summary>
	public unsafe Vector3 camPos_select
	{
		get
		{
			IntPtr nativeFieldInfoPtr_camPos_select = NativeFieldInfoPtr_camPos_select;
			return *(Vector3*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_camPos_select)));
		}
		set
		{
			IntPtr nativeFieldInfoPtr_camPos_select = NativeFieldInfoPtr_camPos_select;
			*(Vector3*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_camPos_select))) = (Vector3)value;
		}
	}

	/// <summary>
	/// The same in-place Vector3 access, applied to camPos_startGame.
	/// </summary>
	public unsafe Vector3 camPos_startGame
	{
		get
		{
			IntPtr nativeFieldInfoPtr_camPos_startGame = NativeFieldInfoPtr_camPos_startGame;
			return *(Vector3*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_camPos_startGame)));
		}
		set
		{
			IntPtr nativeFieldInfoPtr_camPos_startGame = NativeFieldInfoPtr_camPos_startGame;
			*(Vector3*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_camPos_startGame))) = (Vector3)value;
		}
	}

	/// <summary>
	/// Vector2 fields are read and written as two floats directly at their offset.
	/// </summary>
	public unsafe Vector2 seedBank_showPos
	{
		get
		{
			IntPtr nativeFieldInfoPtr_seedBank_showPos = NativeFieldInfoPtr_seedBank_showPos;
			return *(Vector2*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_seedBank_showPos)));
		}
		set
		{
			IntPtr nativeFieldInfoPtr_seedBank_showPos = NativeFieldInfoPtr_seedBank_showPos;
			*(Vector2*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_seedBank_showPos))) = (Vector2)value;
		}
	}

	/// <summary>
	/// The same in-place Vector2 access, applied to seedBank_hidePos.
	/// </summary>
	public unsafe Vector2 seedBank_hidePos
	{
		get
		{
			IntPtr nativeFieldInfoPtr_seedBank_hidePos = NativeFieldInfoPtr_seedBank_hidePos;
			return *(Vector2*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_seedBank_hidePos)));
		}
		set
		{
			IntPtr nativeFieldInfoPtr_seedBank_hidePos = NativeFieldInfoPtr_seedBank_hidePos;
			*(Vector2*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_seedBank_hidePos))) = (Vector2)value;
		}
	}

	/// <summary>
	/// The same in-place Vector2 access, applied to bottom_showPos.
	/// </summary>
	public unsafe Vector2 bottom_showPos
	{
		get
		{
			IntPtr nativeFieldInfoPtr_bottom_showPos = NativeFieldInfoPtr_bottom_showPos;
			return *(Vector2*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_bottom_showPos)));
		}
		set
		{
			IntPtr nativeFieldInfoPtr_bottom_showPos = NativeFieldInfoPtr_bottom_showPos;
			*(Vector2*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_bottom_showPos))) = (Vector2)value;
		}
	}

	/// <summary>
	/// The same in-place Vector2 access, applied to bottom_hidePos.
	/// </summary>
	public unsafe Vector2 bottom_hidePos
	{
		get
		{
			IntPtr nativeFieldInfoPtr_bottom_hidePos = NativeFieldInfoPtr_bottom_hidePos;
			return *(Vector2*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_bottom_hidePos)));
		}
		set
		{
			IntPtr nativeFieldInfoPtr_bottom_hidePos = NativeFieldInfoPtr_bottom_hidePos;
			*(Vector2*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_bottom_hidePos))) = (Vector2)value;
		}
	}

	/// <summary>
	/// A single float read or written in place at its field offset.
	/// </summary>
	public unsafe float uiMoveDuring
	{
		get
		{
			IntPtr nativeFieldInfoPtr_uiMoveDuring = NativeFieldInfoPtr_uiMoveDuring;
			return *(float*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_uiMoveDuring)));
		}
		set
		{
			IntPtr nativeFieldInfoPtr_uiMoveDuring = NativeFieldInfoPtr_uiMoveDuring;
			*(float*)(void*)((IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_uiMoveDuring))) = (float)value;
		}
	}
}
