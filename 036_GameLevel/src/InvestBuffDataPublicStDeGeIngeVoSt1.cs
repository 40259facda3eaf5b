/*
 * Exposes a third native InvestBuffData subclass from Assembly-CSharp.dll, with the same three
 * members as InvestBuffDataPublicStDeGeIngeVoSt0 and no board hook. The static constructor
 * resolves the class and method pointers that GetBuffType, Description and the constructor pass to
 * il2cpp_runtime_invoke. Each call guards against a missing native object and turns a native
 * exception into a managed one before converting the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[ObfuscatedName("Invest_难度修改器")]
public class InvestBuffDataPublicStDeGeIngeVoSt1 : InvestBuffData
{
	/// <summary>
	/// The static constructor fills these method-info pointers before any member can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the virtual override for the native object's class, invokes it, rethrows any native
	/// exception, and copies the unboxed value out as InvestBuff.
	/// </summary>
	[CallerCount(0)]
	public override unsafe InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeVoSt1.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(InvestBuff*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public override unsafe string Description
	{
		// Follows the same invoke path as GetBuffType but converts the native string result to a
		// managed string.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18278, XrefRangeEnd = 18280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeVoSt1.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper to it, and then runs the native
	/// parameterless constructor. That order is needed because the constructor must have an object
	/// to act on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicStDeGeIngeVoSt1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt1>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeVoSt1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up and initializes the native class, then fetches each method info by token from that
	/// class pointer.
	/// </summary>
	static InvestBuffDataPublicStDeGeIngeVoSt1()
	{
		Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_难度修改器");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt1>.NativeClassPtr);
		InvestBuffDataPublicStDeGeIngeVoSt1.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt1>.NativeClassPtr, 100663609);
		InvestBuffDataPublicStDeGeIngeVoSt1.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt1>.NativeClassPtr, 100663610);
		InvestBuffDataPublicStDeGeIngeVoSt1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt1>.NativeClassPtr, 100663611);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without invoking its native constructor.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeVoSt1(IntPtr pointer) : base(pointer)
	{
	}
}
