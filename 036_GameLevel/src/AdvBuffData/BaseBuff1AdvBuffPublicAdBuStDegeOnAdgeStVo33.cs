/*
 * Exposes a native game class and two of its nested classes to managed code through Il2CppInterop.
 * Static constructors resolve the native class pointer, initialise the class, and then look up
 * field and method handles. Every accessor and method after that depends on those handles. Method
 * calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 * The nested value-type wrapper reads the fields of SummonAndAward's async state machine (board,
 * health, lucky, zombie list, awaiter) straight from native memory at field offsets. The __c
 * wrapper exposes a shared instance, a cached Predicate<Zombie> slot and a bool test on a Zombie.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace AdvBuffData;

/// <summary>
/// Wraps the native AdvBuffData class named in the static constructor. An instance only holds a
/// pointer to a native object, and every override forwards to the native implementation.
/// </summary>
[ObfuscatedName("AdvBuffData.Shooting_宝藏1")]
public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// Wraps the native async state machine behind SummonAndAward, which implements
	/// IAsyncStateMachine through MoveNext and SetStateMachine. Because the native type is a
	/// struct, the instance calls unbox the object before invoking.
	/// </summary>
	[ObfuscatedName("AdvBuffData.Shooting_宝藏1/<SummonAndAward>d__5")]
	public sealed class _SummonAndAward_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle, filled once by the static constructor. Each property access
		/// combines it with il2cpp_field_get_offset to find the field's bytes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_board;

		private static readonly nint NativeFieldInfoPtr_health;

		private static readonly nint NativeFieldInfoPtr_lucky;

		private static readonly nint NativeFieldInfoPtr__zombies_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; both are invoked
		/// non-virtually.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285575, XrefRangeEnd = 285672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Fails fast if this wrapper has no native pointer; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Struct instance methods take a pointer to the struct data rather than the box, hence
			// the unbox; MoveNext takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			// Converts a native exception reported through exc into a managed throw; without this
			// call, native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. A null stateMachine is passed as a zero
			// pointer, because the non-NotNull conversion is used.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _SummonAndAward_d__5()
		{
			// The nested type is found through the outer class's pointer by its exact native name,
			// and the class is initialised before any field or method lookup.
			Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33>.NativeClassPtr, "<SummonAndAward>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr);
			// Field names are matched exactly, angle brackets included, so they must stay
			// identical to the native names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr, "board");
			NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr, "health");
			NativeFieldInfoPtr_lucky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr, "lucky");
			NativeFieldInfoPtr__zombies_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr, "<zombies>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr, "<>u__1");
			// Looked up by metadata token rather than by name, so the token must match the native
			// method.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr, 100683767);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr, 100683768);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public _SummonAndAward_d__5(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested type. No native constructor is invoked,
		/// so its fields start zeroed.
		/// </summary>
		public _SummonAndAward_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SummonAndAward_d__5>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place at the field's offset from the object pointer, with no
				// call into the runtime; the setter writes the same bytes.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Boxes a copy of the builder struct stored at the field's offset, so changes to
				// the returned wrapper don't reach this object; there is no setter.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe Board board
		{
			get
			{
				// Reads the raw reference stored in the field.
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
				// the native Board.
				return pointer == 0 ? null : Il2CppObjectPool.Get<Board>(pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the GC write barrier so the native
				// collector sees the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value fields such as this float and lucky hold no references, so they are read and
		/// written in place without a barrier.
		/// </summary>
		public unsafe float health
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health)) = value;
			}
		}

		public unsafe int lucky
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lucky));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lucky)) = value;
			}
		}

		/// <summary>
		/// Same read and barrier-write pattern as board, for the native List&lt;Zombie&gt; held
		/// across awaits.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<Zombie> _zombies_5__2
		{
			get
			{
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombies_5__2));
				return pointer == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Zombie>>(pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombies_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				// Returns a boxed copy of the stored UniTask awaiter, detached from the state
				// machine, as with the builder.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}

	/// <summary>
	/// Wraps a native class with two static fields: &lt;&gt;9 holds a shared instance and
	/// &lt;&gt;9__5_0 a Predicate&lt;Zombie&gt;. It also exposes the bool Zombie test that such a
	/// predicate can wrap.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("AdvBuffData.Shooting_宝藏1/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__5_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SummonAndAward_b__5_0_Internal_Boolean_Zombie_0;

		public static unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33.__c __9
		{
			get
			{
				nint pointer;
				// Static fields have no object to offset from, so the runtime copies the stored
				// pointer into a local; zero becomes null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33.__c>(pointer);
			}
			set
			{
				// Stores the wrapper's native pointer into the static field; null stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<Zombie> __9__5_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Zombie>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object first, then runs its native parameterless constructor by
		/// handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2032)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285571, XrefRangeEnd = 285575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _SummonAndAward_b__5_0(Zombie z)
		{
			// Fails fast on a missing native pointer before building the argument array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(z);
			// Passes z as the single argument; a null z is sent as a zero pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SummonAndAward_b__5_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the result is unboxed and dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		static __c()
		{
			// Resolved through the outer class pointer by native name, as with the state machine
			// type.
			Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33.__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33.__c>.NativeClassPtr, 100683765);
			NativeMethodInfoPtr__SummonAndAward_b__5_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33.__c>.NativeClassPtr, 100683766);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method handles for the outer class, filled by its static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	/// <summary>
	/// Handle for the protected SummonAndAward(Board, float, int). Its parameters line up with the
	/// board, health and lucky fields of the nested state machine.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SummonAndAward_Protected_Void_Board_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so a native subclass override runs. The enum comes back boxed and is
			// unboxed.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285672, XrefRangeEnd = 285674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual dispatch as in BuffType, with no arguments.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285674, XrefRangeEnd = 285675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		// Dispatches virtually with board as the only argument; a null board is passed as a zero
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285684, XrefRangeEnd = 285687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained pointer
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33()
	{
		// Locates the class in Assembly-CSharp.dll by namespace and native name. Every other class
		// and method lookup in this file starts from this pointer.
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_宝藏1");
		// Initialises the native class before its methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33>.NativeClassPtr, 100683759);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33>.NativeClassPtr, 100683760);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33>.NativeClassPtr, 100683761);
		NativeMethodInfoPtr_SummonAndAward_Protected_Void_Board_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33>.NativeClassPtr, 100683762);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33>.NativeClassPtr, 100683763);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a constructor.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33(nint pointer)
		: base(pointer)
	{
	}
}
