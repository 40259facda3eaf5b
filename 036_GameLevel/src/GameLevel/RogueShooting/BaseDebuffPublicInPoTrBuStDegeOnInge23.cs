/*
 * Exposes a native IL2CPP class to managed code as a BaseDebuff subclass. Its Point, BuffType,
 * Description and OnSelect members and its constructor forward to native code through method
 * handles that the static constructor looks up once. The overridden members look up the override
 * for this object's runtime class, invoke it through il2cpp_runtime_invoke, raise any native
 * exception as a managed one, and only then read the result. A nested class holds the board that
 * OnSelect's lambda captures, and that class's own nested value type exposes the fields of the
 * async state machine the lambda runs. Every handle stays zero until its static constructor has
 * run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_战个痛快")]
public class BaseDebuffPublicInPoTrBuStDegeOnInge23 : BaseDebuff
{
	/// <summary>
	/// Handle for the native Point getter. It and the four fields below are set only by the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this line only checks that a native object stands behind
			// the wrapper before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			// Looks up the override for this object's runtime class, so a native subclass's getter
			// runs instead of this class's own.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0);
			// The getter takes no arguments, so a null argument array is passed, and any thrown
			// native exception comes back through the out parameter.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// Raises the native exception before the result is touched, so a failed call never
			// unboxes a null or invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed, and unboxing gives a pointer to its payload, which is read
			// directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum arrives boxed like an int and is read as a TravelDebuff from the unboxed
			// payload.
			return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268407, XrefRangeEnd = 268409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string pointer is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268409, XrefRangeEnd = 268425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot for OnSelect's single argument. For a reference type the slot holds the
		// object pointer itself.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
		// OnSelect returns void, so the invoke result is ignored and only the exception is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge23()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge23>.NativeClassPtr))
	{
		nint* args = null;
		// The chained constructor has already allocated the native object. Here the native
		// instance constructor runs on that object through its handle directly, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BaseDebuffPublicInPoTrBuStDegeOnInge23()
	{
		// Finds the native class by assembly, namespace and class name. Every handle below is
		// looked up relative to this pointer.
		Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge23>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_战个痛快");
		nint classPtr = Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge23>.NativeClassPtr;
		// Runs the native class's static initialization before its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is resolved by metadata token within classPtr. A token that does not match
		// leaves a handle the invokes above would use as is.
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681421);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681422);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681423);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681424);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681425);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The allocating
	/// constructor chains here, and pooled lookups create wrappers this way.
	/// </summary>
	public BaseDebuffPublicInPoTrBuStDegeOnInge23(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Closure class that holds the board OnSelect captures for its lambda.
	/// </summary>
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_战个痛快/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_board;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			nint* args = null;
			// The native constructor runs on the object allocated by the chained constructor, in
			// the same order as the outer class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268401, XrefRangeEnd = 268407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			// Calls the lambda body through its handle directly, with no virtual lookup and no
			// arguments. The body reads the captured board from this object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass6_0()
		{
			// Resolved as a nested type of the outer class, so it depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge23>.NativeClassPtr, "<>c__DisplayClass6_0");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The board field is looked up by name, and its byte offset is asked for again on each
			// access.
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681426);
			NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681427);
		}

		public __c__DisplayClass6_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Board board
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for board.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				nint value = *(nint*)fieldAddress;
				// A zero pointer means the field is null. Otherwise the pool returns a managed
				// wrapper for that native object.
				return value == 0 ? null : Il2CppObjectPool.Get<Board>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector records the new reference.
				// A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value type that exposes the async state machine the lambda runs, including its state,
		/// builder, owning closure and pending awaiter.
		/// </summary>
		[ObfuscatedName("GameLevel.RogueShooting.Shooting_战个痛快/<>c__DisplayClass6_0/<<OnSelect>b__0>d")]
		public sealed class __OnSelect_b__0_d : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268388, XrefRangeEnd = 268401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				// Value-type methods take a pointer to the struct data, so the boxed wrapper is
				// unboxed before MoveNext is invoked on it.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Passes the state machine as the single argument, again on the unboxed struct
				// data.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static __OnSelect_b__0_d()
			{
				// Resolved under the closure class pointer, which must be set before this runs.
				Il2CppClassPointerStore<__OnSelect_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<<OnSelect>b__0>d");
				nint classPtr = Il2CppClassPointerStore<__OnSelect_b__0_d>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681428);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681429);
			}

			public __OnSelect_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed instance of the struct. It runs no native constructor, since
			/// value types have none to call here.
			/// </summary>
			public __OnSelect_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnSelect_b__0_d>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					// The state counter is read as a raw int at the field's offset.
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Wraps a boxed builder made from the field's bytes. There is no setter, so
					// the builder cannot be replaced through this property.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
				}
			}

			public unsafe __c__DisplayClass6_0 __4__this
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint value = *(nint*)fieldAddress;
					// Same null rule as board: a zero pointer gives null, and anything else gives
					// a pooled wrapper.
					return value == 0 ? null : Il2CppObjectPool.Get<__c__DisplayClass6_0>(value);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference to the owning closure is stored through the write barrier,
					// like board.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// The UniTask yield awaiter is copied out of the field by value. The setter
					// below writes its bytes straight back at the same offset.
					return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)fieldAddress;
				}
				set
				{
					*(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}
		}
	}
}
