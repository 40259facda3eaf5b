/*
 * Exposes a native class from Assembly-CSharp.dll as a managed BaseDebuff subclass whose members
 * all forward to native code through stored method and field pointers. The static constructor
 * resolves the class and six method pointers by token once. After that, each property getter and
 * OnSelect looks up the override on the object's runtime class, invokes it, and rethrows any
 * native exception as a managed one. A nested value-type wrapper reads and writes the fields of an
 * async state machine that holds a state number, a void-method builder, the owning debuff, a board
 * and a yield awaiter.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace GameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_步步紧逼")]
public class BaseDebuffPublicInPoTrBuStDegeOnInge7 : BaseDebuff
{
	/// <summary>
	/// Each of these method info pointers stays zero until the static constructor fills it, and
	/// every call path below hands one of them to the native runtime.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr___n__0_Private_Void_Board_0;

	/// <summary>
	/// Wraps a boxed native value type that implements the async state machine methods; MoveNext
	/// and SetStateMachine unbox this object so the native code works on the struct data inside the
	/// box.
	/// </summary>
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_步步紧逼/<OnSelect>d__6")]
	public sealed class _OnSelect_d__6 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field info pointers are resolved by name in the nested static constructor, and each
		/// property below turns one into a byte offset from the object pointer.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_board;

		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267660, XrefRangeEnd = 267681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = null;
			// Invoked directly, with no virtual lookup and no arguments, on the unboxed data, so
			// the native method advances the same fields the properties below expose; the return
			// value is ignored and only the exception slot is checked.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// A one-slot argument array on the stack, because the native method takes a single
			// argument and runtime_invoke reads its arguments from this array.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested native type through the outer class pointer, so the outer class must
		/// already be stored in its pointer store. Class init then runs before the five fields and
		/// two methods are looked up by name and token.
		/// </summary>
		static _OnSelect_d__6()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr, "<OnSelect>d__6");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6>.NativeClassPtr);
			BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6>.NativeClassPtr, "<>1__state");
			BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6>.NativeClassPtr, "<>t__builder");
			BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6>.NativeClassPtr, "<>4__this");
			BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6.NativeFieldInfoPtr_board = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6>.NativeClassPtr, "board");
			BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6>.NativeClassPtr, "<>u__1");
			BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6>.NativeClassPtr, 100681289);
			BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6>.NativeClassPtr, 100681290);
		}

		/// <summary>
		/// Wraps the existing native object at pointer without allocating or initialising anything.
		/// </summary>
		public _OnSelect_d__6(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the nested type; no native constructor is invoked here.
		/// </summary>
		public _OnSelect_d__6()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The machine's state number is read and written directly as a 32-bit int at the object
		/// pointer plus the field offset; with an offset of 16, for example, the value sits 16
		/// bytes past the pointer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				System.IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: the getter boxes the builder found at the field address into a native object
		/// of the builder's class and wraps it, and there is no setter to store a builder back.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				System.IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)intPtr));
			}
		}

		/// <summary>
		/// A zero pointer in the field reads as null; any other pointer is turned into a managed
		/// wrapper by the object pool.
		/// </summary>
		public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge7 __4__this
		{
			get
			{
				System.IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6.NativeFieldInfoPtr___4__this));
				System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BaseDebuffPublicInPoTrBuStDegeOnInge7 baseDebuffPublicInPoTrBuStDegeOnInge;
				if (intPtr2 == (System.IntPtr)0)
				{
					baseDebuffPublicInPoTrBuStDegeOnInge = null;
				}
				else
				{
					baseDebuffPublicInPoTrBuStDegeOnInge = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseDebuffPublicInPoTrBuStDegeOnInge7>(intPtr2);
				}
				return baseDebuffPublicInPoTrBuStDegeOnInge;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds a managed reference, so it is stored through the GC
				// write-barrier call rather than by a raw write to the address.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same null-on-zero read and write-barrier store as the owning-debuff field
		/// above.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				System.IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6.NativeFieldInfoPtr_board));
				System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Board board;
				if (intPtr2 == (System.IntPtr)0)
				{
					board = null;
				}
				else
				{
					board = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Board>(intPtr2);
				}
				return board;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6.NativeFieldInfoPtr_board)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter struct is copied in and out of the field by raw memory access, with no
		/// boxing and no write barrier, so it is treated as plain data.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
		{
			get
			{
				System.IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6.NativeFieldInfoPtr___u__1));
				return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)intPtr;
			}
			set
			{
				*(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicInPoTrBuStDegeOnInge7._OnSelect_d__6.NativeFieldInfoPtr___u__1)) = value;
			}
		}
	}

	/// <summary>
	/// Looks up the Point override for this object's runtime class, invokes it with no arguments,
	/// and reads the int out of the boxed result. A native exception comes back through the out
	/// pointer and is rethrown before the unbox is attempted.
	/// </summary>
	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is made only for its NotNull check on this before
			// any native work starts.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = null;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge7.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same path as Point, but the unboxed bytes are read as a TravelDebuff value.
	/// </summary>
	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = null;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge7.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TravelDebuff*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same virtual lookup and invoke, but converts the returned native string pointer to
	/// a managed string instead of unboxing it.
	/// </summary>
	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267681, XrefRangeEnd = 267683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = null;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge7.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native OnSelect override chosen by virtual lookup, passing the board pointer
	/// in a one-slot argument array; nothing is returned, so only the exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267683, XrefRangeEnd = 267690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge7.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the native instance at pointer without running the native constructor.
	/// </summary>
	public BaseDebuffPublicInPoTrBuStDegeOnInge7(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance of this class and then invokes its native parameterless
	/// constructor directly, because allocation alone does not run that constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge7()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = null;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeOnInge7.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the private native method with the board argument by its own method pointer, unlike
	/// OnSelect, so no virtual lookup picks an override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267690, XrefRangeEnd = 267693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __n__0(Board board)
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeOnInge7.NativeMethodInfoPtr___n__0_Private_Void_Board_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, on first use of the type. It finds the native class by assembly, namespace and
	/// name, initialises it, then resolves the six method pointers by token; every member above
	/// relies on these pointers being set first.
	/// </summary>
	static BaseDebuffPublicInPoTrBuStDegeOnInge7()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_步步紧逼");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr);
		BaseDebuffPublicInPoTrBuStDegeOnInge7.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr, 100681283);
		BaseDebuffPublicInPoTrBuStDegeOnInge7.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr, 100681284);
		BaseDebuffPublicInPoTrBuStDegeOnInge7.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr, 100681285);
		BaseDebuffPublicInPoTrBuStDegeOnInge7.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr, 100681286);
		BaseDebuffPublicInPoTrBuStDegeOnInge7.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr, 100681287);
		BaseDebuffPublicInPoTrBuStDegeOnInge7.NativeMethodInfoPtr___n__0_Private_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr, 100681288);
	}
}
