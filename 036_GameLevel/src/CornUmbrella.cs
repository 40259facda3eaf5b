/*
 * Binds a managed CornUmbrella, a subclass of Umbrellaleaf, to its native IL2CPP object and
 * forwards each call to the native method of the same name. The static constructor finds the
 * native class in Assembly-CSharp.dll and resolves method pointers by metadata token. Each wrapper
 * passes this object's native pointer and any argument pointers to il2cpp_runtime_invoke, then
 * rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class CornUmbrella : Umbrellaleaf
{
	/// <summary>
	/// Calls the native OnTriggerStay2D directly through its stored method pointer, so no override
	/// is looked up. A null collision is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76990, XrefRangeEnd = 77007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		// Checks up front that this wrapper is bound, so a missing object fails before any
		// argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack. The native call reads the collider's pointer
		// from it as its single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(CornUmbrella.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The out pointer is non-zero only when the native method threw, and this call turns it
		// into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77007, XrefRangeEnd = 77013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BlockEffect(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Looks up the method slot on this object's runtime class, so an override in a native
		// subclass runs instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77014, XrefRangeEnd = 77030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BlockZombies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual lookup as BlockEffect, with null as the argument array because the
		// method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornUmbrella.NativeMethodInfoPtr_BlockZombies_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the IntPtr constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CornUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CornUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CornUmbrella()
	{
		// This must come first, because every later lookup uses this class pointer.
		Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornUmbrella");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr);
		CornUmbrella.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, 100667635);
		CornUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, 100667636);
		CornUmbrella.NativeMethodInfoPtr_DamageHealth_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, 100667637);
		CornUmbrella.NativeMethodInfoPtr_BlockZombies_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, 100667638);
		CornUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, 100667639);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public CornUmbrella(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_New_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_DamageHealth_Protected_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockZombies_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
