/*
 * Exposes another native InvestBuffData subclass from Assembly-CSharp.dll, with only GetBuffType,
 * Description and a parameterless constructor; it overrides no board hook. The static constructor
 * resolves the class and three method-info pointers. Each member then guards that a native object
 * is present, invokes the native method, rethrows any native exception and converts the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[ObfuscatedName("Invest_简单模式")]
public class InvestBuffDataPublicStDeGeIngeVoSt0 : InvestBuffData
{
	/// <summary>
	/// The static constructor sets these method-info pointers, and every member below depends on
	/// them being resolved first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the override for the native object's actual class, rethrows a native exception
	/// before touching the result, and then unboxes the result into an InvestBuff value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 17267, RefRangeEnd = 17268, XrefRangeStart = 17267, XrefRangeEnd = 17268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeVoSt0.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(InvestBuff*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public override unsafe string Description
	{
		// Dispatches virtually like GetBuffType and converts the returned native string pointer to
		// a managed string.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18276, XrefRangeEnd = 18278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeVoSt0.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Allocates the native object first, binds the wrapper through the IntPtr constructor, and
	/// then invokes the native constructor directly on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicStDeGeIngeVoSt0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt0>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeVoSt0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, and initializes it before looking
	/// up the three method infos by token.
	/// </summary>
	static InvestBuffDataPublicStDeGeIngeVoSt0()
	{
		Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_简单模式");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt0>.NativeClassPtr);
		InvestBuffDataPublicStDeGeIngeVoSt0.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt0>.NativeClassPtr, 100663606);
		InvestBuffDataPublicStDeGeIngeVoSt0.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt0>.NativeClassPtr, 100663607);
		InvestBuffDataPublicStDeGeIngeVoSt0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt0>.NativeClassPtr, 100663608);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running its native constructor.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeVoSt0(IntPtr pointer) : base(pointer)
	{
	}
}
