/*
 * Gives managed code a handle on a native special card whose click behaviour lives in the runtime.
 * Class and method handles are resolved once in the static constructor and reused by every call.
 * The instance methods pass no arguments, and a native exception surfaces as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ElementChaosCard : SpecialCard
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42021, XrefRangeEnd = 42064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClickedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementChaosCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElementChaosCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementChaosCard>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ElementChaosCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ElementChaosCard(IntPtr pointer) : base(pointer)
	{
	}

	static ElementChaosCard()
	{
		Il2CppClassPointerStore<ElementChaosCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElementChaosCard");
		// Runs the native class initializer before any method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementChaosCard>.NativeClassPtr);
		ElementChaosCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementChaosCard>.NativeClassPtr, 100665570);
		ElementChaosCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementChaosCard>.NativeClassPtr, 100665571);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
