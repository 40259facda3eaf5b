/*
 * Wraps a native IL2CPP buff class that overrides only Description and GetBuffType. Each call
 * resolves the override on the runtime class, invokes it on the wrapped pointer and rethrows
 * native exceptions. The static constructor must first set the class pointer and the three method
 * handles. The parameterless constructor creates a native instance; the pointer constructor wraps
 * an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("Invest_概率事件")]
public class InvestBuffDataPublicStDeGeIngeVoSt4 : InvestBuffData
{
	private static readonly nint NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18917, XrefRangeEnd = 18919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only the null check matters here; the returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, and the virtual lookup runs the most derived override.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	[CallerCount(0)]
	public override unsafe InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = default(void*);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), Pointer, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back a boxed enum, which is unboxed and dereferenced to read its
		// value.
		return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicStDeGeIngeVoSt4()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt4>.NativeClassPtr))
	{
		// The native constructor is invoked directly on the object allocated in the chained call.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InvestBuffDataPublicStDeGeIngeVoSt4()
	{
		// The class pointer is set first because initialisation and all three token lookups read
		// it.
		Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_概率事件");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt4>.NativeClassPtr);
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt4>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt4>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt4>.NativeClassPtr, 100663780);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it again.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeVoSt4(nint pointer)
		: base(pointer)
	{
	}
}
