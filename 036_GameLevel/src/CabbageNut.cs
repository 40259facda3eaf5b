/*
 * Acts as a managed proxy for a native CabbageNut, a MelonNut subclass, forwarding its bullet-type
 * query and damage-saving call to the override on the object's native class. Handles are resolved
 * once by token in the static constructor. The parameterless constructor allocates and initializes
 * a native instance, while the pointer constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using TMPro;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public class CabbageNut : MelonNut
{
	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), CabbageNut.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		// The enum comes back boxed, so its raw value is read through the unboxed address.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(___result);
	}

	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr_SaveDamage_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 75104, RefRangeEnd = 75108, XrefRangeStart = 75104, XrefRangeEnd = 75108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CabbageNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CabbageNut.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	static CabbageNut()
	{
		// The class must resolve and initialize before the token lookups below, which all use this
		// pointer.
		Il2CppClassPointerStore<CabbageNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbageNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr, 100667455);
		NativeMethodInfoPtr_SaveDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr, 100667456);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr, 100667457);
	}

	public CabbageNut(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public override unsafe void SaveDamage(int damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Value-type arguments are passed by address.
		IntPtr* args = stackalloc IntPtr[1];
		// The slot holds a pointer to this method's copy of damage. It stays valid because the
		// invoke completes before the method returns.
		args[0] = (IntPtr)(&damage);
		IntPtr exc;
		// The virtual lookup means a subclass's native SaveDamage runs if the object is one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveDamage_Protected_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows a native exception, if one was reported, as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
