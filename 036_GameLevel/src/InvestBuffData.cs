/*
 * Wraps two native IL2CPP classes from Assembly-CSharp.dll, "Invest_延迟收益" and "Invest_幸运闪避", both
 * deriving from InvestBuffData, so managed code can call them. Each static constructor finds the
 * native class, runs its class initializer, and stores method handles looked up by token. Every
 * wrapper method checks that this has a native object and packs any arguments as native pointers
 * in a stack array. It then resolves the override on the actual runtime object, invokes it, and
 * rethrows any native exception as a managed one. A nested wrapper reads and writes a native
 * "board" field through its offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Invest_延迟收益")]
public class InvestBuffDataPublicStDeGeIngeOnStVoboBo23 : InvestBuffData
{
	/// <summary>
	/// Method handles, zero until the static constructor fills them. Each call site passes its
	/// handle through il2cpp_object_get_virtual_method, so the most derived native override is what
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly nint NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Board_Plant_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe InvestBuff GetBuffType()
	{
		// The returned pointer is discarded; the call only makes the method fail early when the
		// wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving against the runtime object rather than invoking the handle directly means a
		// native subclass override wins over this class's own body.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the enum boxed; unboxing yields a pointer to the raw value, which is
		// copied out as InvestBuff, so both sides must share the same underlying layout.
		return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18773, XrefRangeEnd = 18775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string pointer is converted into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18775, XrefRangeEnd = 18791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter, each holding an object pointer. Il2CppObjectBaseToPtr
		// maps a null board to 0, so null is passed to native code instead of being rejected here.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0);
		nint exception;
		// The native method returns void, so the invoke result is ignored and only the exception
		// slot matters.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 17850, RefRangeEnd = 17868, XrefRangeStart = 17850, XrefRangeEnd = 17868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18791, XrefRangeEnd = 18792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReinforcePlant(Board board, Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slots must follow the native parameter order, board first, then plant; swapping them
		// would hand each argument to the wrong parameter.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Board_Plant_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo23()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo23>.NativeClassPtr))
	{
		nint exception;
		// il2cpp_object_new in the chained constructor only allocates. The native constructor is
		// invoked here by its own handle, not virtually, so the fields of the new object get
		// initialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InvestBuffDataPublicStDeGeIngeOnStVoboBo23()
	{
		// Order matters: the class pointer is stored first because the token lookups below and the
		// nested type lookup both read it. il2cpp_runtime_class_init then runs native static
		// initialization before any handle is used.
		Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo23>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_延迟收益");
		nint classPtr = Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo23>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Tokens 100663723 through 100663728 map one-to-one onto the six handles. They are tied to
		// the exact native metadata, so a mismatched assembly would bind the wrong methods.
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663723);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Board_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor, so no native state
	/// is reset.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeOnStVoboBo23(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a nested native type holding a board field and a parameterless method named after
	/// OnBoardStart.
	/// </summary>
	[ObfuscatedName("Invest_延迟收益/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_board;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0;

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			nint exception;
			// Runs the native parameterless constructor on the freshly allocated object, like the
			// outer class does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass3_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass3_0()
		{
			// The nested type is found through the outer class pointer, so the outer static
			// constructor must already have stored it. Otherwise there is no parent to search.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo23>.NativeClassPtr, "<>c__DisplayClass3_0");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The field is resolved by name instead of by token. Its offset is read again on every
			// access in the board property.
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
			// Tokens 100663729 and 100663730 follow directly after the outer class's constructor
			// token.
			NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
		}

		public unsafe Board board
		{
			get
			{
				// The field address is the object base plus the field's offset, and the slot holds
				// a raw object pointer.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
				nint value = *(nint*)fieldAddress;
				// A zero slot becomes null. Any other pointer is turned into a Board wrapper by
				// the object pool.
				return value == 0 ? null : Il2CppObjectPool.Get<Board>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
				// The store goes through the GC write barrier rather than a raw write, so the
				// collector sees the new reference. A null value stores 0.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18757, XrefRangeEnd = 18773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBoardStart_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Invoked directly by handle, not through virtual lookup, with no arguments. Whatever
			// it does to the board comes from the field set on this instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

/// <summary>
/// Follows the same wrapper pattern as the class above, but exposes no ReinforcePlant and has no
/// nested type, so it keeps five handles instead of six.
/// </summary>
[ObfuscatedName("Invest_幸运闪避")]
public class InvestBuffDataPublicStDeGeIngeOnStVoboBo24 : InvestBuffData
{
	private static readonly nint NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// As in the first class, the handle goes through virtual lookup so a native override on
		// the actual object is used.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the unboxed raw enum value out; the native return is boxed in the same way as in
		// the first class.
		return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18792, XrefRangeEnd = 18794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string result to a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18794, XrefRangeEnd = 18798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// A null board becomes pointer 0 and is forwarded unchanged.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 17850, RefRangeEnd = 17868, XrefRangeStart = 17850, XrefRangeEnd = 17868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo24()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr))
	{
		nint exception;
		// Runs the native constructor by handle on the object just allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InvestBuffDataPublicStDeGeIngeOnStVoboBo24()
	{
		Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_幸运闪避");
		nint classPtr = Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Tokens 100663731 through 100663735 continue right after the nested type's tokens, one
		// per handle.
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
	}

	/// <summary>
	/// Wraps an existing native object pointer without invoking the native constructor.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeOnStVoboBo24(nint pointer)
		: base(pointer)
	{
	}
}
