/*
 * Wraps a native Caltrop subtype and exposes its fixed-update step, its attack animation and its
 * constructor to managed code. Both overrides dispatch through the native object's own class. The
 * constructor allocates the native object before running the bound native constructor. All three
 * method handles are looked up once, by token, in the static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class CaltropKelp_land: Caltrop
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69004, XrefRangeEnd = 69012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looking the method up on the object's own native class means a native subclass's
		// override is the one invoked, as ordinary virtual dispatch would.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), CaltropKelp_land.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69012, XrefRangeEnd = 69027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void AnimAttack()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), CaltropKelp_land.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The out pointer is zero when the native call completed; otherwise it refers to the
		// thrown native exception, which the next call turns into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 69028, RefRangeEnd = 69031, XrefRangeStart = 69027, XrefRangeEnd = 69028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CaltropKelp_land()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr))
	{
		// The chained pointer constructor has already received a freshly allocated native object,
		// so this body has a valid instance to run the native constructor on.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CaltropKelp_land.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CaltropKelp_land()
	{
		Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaltropKelp_land");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr);
		CaltropKelp_land.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr, 100667034);
		CaltropKelp_land.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr, 100667035);
		CaltropKelp_land.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr, 100667036);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and runs no native constructor.
	/// </summary>
	public CaltropKelp_land(IntPtr pointer)
		: base(pointer)
	{
	}
}
