/*
 * Wraps a native HypnoDoom plant and exposes only construction. The static constructor finds the
 * native class and its constructor handle, and the parameterless constructor allocates a native
 * object and runs that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class HypnoDoom : Plant
{
	[CallerCount(143)]
	[CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoDoom()
		: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(HypnoDoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HypnoDoom()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoDoom");
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr);
		// Depends on the class pointer stored two lines above, and is resolved once, when the type
		// is first initialized.
		HypnoDoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr, 100667081U);
	}

	/// <summary>
	/// Wraps a pointer to an existing native HypnoDoom.
	/// </summary>
	public HypnoDoom(IntPtr pointer)
		: base(pointer)
	{
	}
}
