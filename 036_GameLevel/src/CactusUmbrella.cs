/*
 * Exposes the native CactusUmbrella class, a subclass of the Umbrellaleaf wrapper, to managed
 * code. Its static constructor resolves the native class and three method handles once. Each
 * wrapper method passes control into the IL2CPP runtime through one of those handles, then
 * rethrows any exception the native call raised.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class CactusUmbrella : Umbrellaleaf
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75683, XrefRangeEnd = 75686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// FixedUpdate is dispatched through the object's virtual table, so the native override for
		// the actual runtime type is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CactusUmbrella.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75738, RefRangeEnd = 75739, XrefRangeStart = 75686, XrefRangeEnd = 75738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConvertUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// ConvertUpdate uses its handle directly, with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(CactusUmbrella.NativeMethodInfoPtr_ConvertUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CactusUmbrella()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusUmbrella>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated in the this(...) call; any exception
		// it raises is rethrown in managed code.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CactusUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CactusUmbrella()
	{
		// Class lookup and initialisation come first, since the three token lookups below need the
		// class pointer.
		Il2CppClassPointerStore<CactusUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusUmbrella");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusUmbrella>.NativeClassPtr);
		CactusUmbrella.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusUmbrella>.NativeClassPtr, 100667481);
		CactusUmbrella.NativeMethodInfoPtr_ConvertUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusUmbrella>.NativeClassPtr, 100667482);
		CactusUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusUmbrella>.NativeClassPtr, 100667483);
	}

	/// <summary>
	/// Wraps an existing native instance; nothing is allocated or constructed.
	/// </summary>
	public CactusUmbrella(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
