/*
 * Wraps a native IL2CPP PeaChomper object from Assembly-CSharp.dll so managed code can call its
 * methods through Il2CppInterop. Each method forwards to native code with il2cpp_runtime_invoke,
 * passing no arguments, then rethrows any native exception as a managed one. The static
 * constructor resolves the class pointer and every method pointer before any instance member runs,
 * and all calls depend on those stored pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeaChomper : Chomper
{
	/// <summary>
	/// Native method handles, each assigned once in the static constructor and read by the matching
	/// wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChompBack_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public PeaChomper(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		// The result is discarded, so this line only checks that the wrapper's native pointer is
		// not null before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array matches the native method's empty parameter list.
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a subclass override runs instead of this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Throws only when the native call reported an exception through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73812, XrefRangeEnd = 73829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Bullet AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; any other pointer is returned as a Bullet wrapper taken from
		// Il2CppObjectPool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73829, XrefRangeEnd = 73830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73830, XrefRangeEnd = 73831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChompBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChompBack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native PeaChomper, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73689, RefRangeEnd = 73690, XrefRangeStart = 73689, XrefRangeEnd = 73690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeaChomper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		// Constructors are not virtual, so the stored method handle is invoked directly without
		// any lookup on the object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PeaChomper()
	{
		// The class pointer must be set first, because class init and every token lookup below
		// read it.
		Il2CppClassPointerStore<PeaChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaChomper");
		// Runs the native class's static initialization before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr);
		// Each method handle is resolved by its metadata token within this class.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr, 100667265);
		NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr, 100667266);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr, 100667267);
		NativeMethodInfoPtr_ChompBack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr, 100667268);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr, 100667269);
	}
}
