/*
 * Exposes another native IL2CPP buff class to managed code. Its four virtual members, Description,
 * GetBuffType, OnBoardStart and OnSelect, all follow one path: resolve the override on the
 * object's runtime class, invoke it with the wrapped pointer and any marshalled arguments, rethrow
 * a native exception, then convert the result. The static constructor sets the class pointer and
 * method handles those calls rely on. The parameterless constructor creates and constructs a new
 * native instance, while the pointer constructor only wraps one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("Invest_开源节流")]
public class InvestBuffDataPublicStDeGeIngeOnStVoboBo31 : InvestBuffData
{
	/// <summary>
	/// This handle and the four after it are fetched by token in the static constructor and never
	/// reassigned.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18908, XrefRangeEnd = 18910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The call only checks that this wrapper points at a native object; its return value
			// is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There are no parameters, so the argument array is null. The virtual lookup picks the
			// most derived native override.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is turned into a managed string only after any exception has been
			// raised.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	[CallerCount(0)]
	public override unsafe InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This null pointer stands in for an empty argument list.
		void* obj = default(void*);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), Pointer, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned object is a boxed enum; unboxing gives a pointer to its value, which is
		// then copied out.
		return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18910, XrefRangeEnd = 18915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go in a stack array of native pointers, one slot for the board. A null board
		// becomes a zero pointer rather than an error.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), Pointer, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18915, XrefRangeEnd = 18917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), Pointer, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo31()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo31>.NativeClassPtr))
	{
		// The constructor runs by direct handle on the freshly allocated native object, which the
		// chained constructor has already wrapped.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InvestBuffDataPublicStDeGeIngeOnStVoboBo31()
	{
		// Class initialisation and every method lookup below depend on this class pointer, so it
		// is resolved before them.
		Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo31>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_开源节流");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo31>.NativeClassPtr);
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo31>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo31>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo31>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo31>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo31>.NativeClassPtr, 100663777);
	}

	/// <summary>
	/// Used for native objects that already exist; no native code runs here.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeOnStVoboBo31(nint pointer)
		: base(pointer)
	{
	}
}
