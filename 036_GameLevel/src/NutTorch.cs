/*
 * Exposes native NutTorch objects to managed code as a SquashTorch subclass. The static
 * constructor resolves the native class and caches two method handles by token. The parameterless
 * constructor allocates a native instance and runs its native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class NutTorch : SquashTorch
{
	private static readonly IntPtr NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native allocation comes first so the pointer constructor has an object to wrap. The
	/// native constructor then runs on it by direct handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 75104, RefRangeEnd = 75108, XrefRangeStart = 75104, XrefRangeEnd = 75108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NutTorch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutTorch>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NutTorch()
	{
		Il2CppClassPointerStore<NutTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutTorch>.NativeClassPtr);
		NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutTorch>.NativeClassPtr, 100668344);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutTorch>.NativeClassPtr, 100668345);
	}

	/// <summary>
	/// Wraps an already existing native object, and no native constructor runs.
	/// </summary>
	public NutTorch(IntPtr pointer)
		: base(pointer)
	{
	}
}
