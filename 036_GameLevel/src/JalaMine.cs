/*
 * Wraps the native JalaMine plant class for managed code. The static constructor resolves the
 * class and two method handles, and instances are either constructed natively or wrapped from an
 * existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class JalaMine : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(143)]
	public unsafe JalaMine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalaMine>.NativeClassPtr))
	{
		// Invokes the native constructor on the object allocated by the chained call. Any native
		// exception is then raised as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static JalaMine()
	{
		Il2CppClassPointerStore<JalaMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaMine");
		// Initialises the native class so that its static state is ready before the method handles
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaMine>.NativeClassPtr);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaMine>.NativeClassPtr, 100668041);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaMine>.NativeClassPtr, 100668042);
	}

	/// <summary>
	/// Wraps an existing native JalaMine without constructing it again.
	/// </summary>
	public JalaMine(IntPtr pointer)
		: base(pointer)
	{
	}
}
