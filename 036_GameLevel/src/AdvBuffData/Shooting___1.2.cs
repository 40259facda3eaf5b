/*
 * Wraps the native game class Shooting_天罚1 so that managed code can call it. Each member forwards
 * to a native method whose handle the static constructor resolves once from the class pointer.
 * BuffType, Description and OnSelect look up the override on the object's runtime class before
 * they invoke it. The constructor and BaseOnSelect invoke their stored handles directly. A native
 * exception comes back through an out pointer and is rethrown as a managed one. The nested
 * OnSelectStateMachine reads and writes the fields of a native value type, using offsets taken
 * from native field handles.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_天罚1")]
public class Shooting_天罚1 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// Method handles set once by the static constructor. Every call below passes one of them to
	/// the runtime, so none of these members works until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_Board_0;

	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only rejects a wrapper that has no native object
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// class, so an override in a subclass is the getter that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed. Unboxing gives a pointer to the value, which is read
			// directly.
			return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285980, XrefRangeEnd = 285982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285982, XrefRangeEnd = 285989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack holds the native pointer of board. A null board
		// is passed as a zero pointer and is not rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Does nothing when the native call left exception at zero. Otherwise it turns the native
		// exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor and then runs the native
	/// parameterless constructor on it. Without the second step the native fields would keep their
	/// default values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285989, XrefRangeEnd = 285992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_天罚1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The handle is invoked without a virtual lookup, so the method bound to that handle runs
	/// whatever overrides the runtime class has.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285992, XrefRangeEnd = 285995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BaseOnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Shooting_天罚1()
	{
		// The class is resolved and initialized before any method handle is looked up, so the
		// handles below come from a ready class.
		Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_天罚1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr, 100683812);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr, 100683813);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr, 100683814);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr, 100683815);
		NativeMethodInfoPtr___n__0_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr, 100683816);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Shooting_天罚1(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A managed view of the native nested value type &lt;OnSelect&gt;d__4. It holds the state, the
	/// builder, the owning buff, the board argument, a LightCloud and a pending UniTask awaiter.
	/// </summary>
	[ObfuscatedName("AdvBuffData.Shooting_天罚1/<OnSelect>d__4")]
	public sealed class OnSelectStateMachine : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_Builder;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeFieldInfoPtr_Cloud;

		private static readonly IntPtr NativeFieldInfoPtr_Awaiter;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285917, XrefRangeEnd = 285980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			// The target is a value type, so the native method receives a pointer to the unboxed
			// data and not the box itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static OnSelectStateMachine()
		{
			// Looked up as a nested type of the outer class, so this relies on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<OnSelectStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_天罚1>.NativeClassPtr, "<OnSelect>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnSelectStateMachine>.NativeClassPtr);
			// Fields are found by their native names. The accessors below turn these handles into
			// byte offsets.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSelectStateMachine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSelectStateMachine>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSelectStateMachine>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSelectStateMachine>.NativeClassPtr, "board");
			NativeFieldInfoPtr_Cloud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSelectStateMachine>.NativeClassPtr, "<cloud>5__2");
			NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSelectStateMachine>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectStateMachine>.NativeClassPtr, 100683817);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectStateMachine>.NativeClassPtr, 100683818);
		}

		public OnSelectStateMachine(IntPtr pointer)
			: base(pointer)
		{
		}

		public OnSelectStateMachine()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnSelectStateMachine>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Adds the field's byte offset to the object pointer. For example, an object at 0x1000
		/// with a field offset of 0x18 gives the address 0x1018.
		/// </summary>
		private static unsafe byte* FieldAddress(IntPtr objectPointer, IntPtr field)
		{
			return (byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private static unsafe T ReadObject<T>(IntPtr objectPointer, IntPtr field) where T : Il2CppObjectBase
		{
			// A zero pointer maps to null. Any other value is returned as a pooled wrapper of type
			// T.
			IntPtr value = *(IntPtr*)FieldAddress(objectPointer, field);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<T>(value);
		}

		private static unsafe void WriteObject(IntPtr objectPointer, IntPtr field, Il2CppObjectBase value)
		{
			// The store goes through the GC write barrier, not a raw pointer write, so the
			// collector sees the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)FieldAddress(objectPointer, field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public unsafe int State
		{
			get
			{
				// Reads and writes the int in place at its offset, so a change affects the native
				// state machine directly.
				return *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_State);
			}
			set
			{
				*(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_State) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder Builder
		{
			get
			{
				// Boxes the struct found at the field's address and wraps the box. This property
				// has no setter.
				IntPtr address = (IntPtr)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_Builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, address));
			}
		}

		public Shooting_天罚1 Owner
		{
			get
			{
				// Reads the reference to the buff instance that owns this state machine. The
				// setter stores it through the write barrier.
				return ReadObject<Shooting_天罚1>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_Owner);
			}
			set
			{
				WriteObject(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_Owner, value);
			}
		}

		public Board board
		{
			get
			{
				return ReadObject<Board>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_board);
			}
			set
			{
				WriteObject(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_board, value);
			}
		}

		public LightCloud Cloud
		{
			get
			{
				// Null until the native code stores a LightCloud into this field.
				return ReadObject<LightCloud>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_Cloud);
			}
			set
			{
				WriteObject(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_Cloud, value);
			}
		}

		public unsafe UniTask.Awaiter Awaiter
		{
			get
			{
				// Builds the wrapper the same way as Builder, by boxing the struct at the field's
				// address. This property has no setter either.
				IntPtr address = (IntPtr)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_Awaiter);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, address));
			}
		}
	}
}
