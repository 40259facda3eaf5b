/*
 * Wraps a native card object so managed code can trigger its click behaviour and create new
 * instances. The static constructor resolves the native class and two method handles once.
 * ClickedEvent and the parameterless constructor then pass those handles to the runtime invoke
 * call. Any native exception is rethrown in managed code after the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ElementBuffCard : SpecialCard
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42011, XrefRangeEnd = 42021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClickedEvent()
	{
		// Called only for its not-null check; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// The handle is resolved against the object's own class first, so a native subclass
		// override of the click handler runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementBuffCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElementBuffCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementBuffCard>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ElementBuffCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ElementBuffCard(IntPtr pointer) : base(pointer)
	{
	}

	static ElementBuffCard()
	{
		Il2CppClassPointerStore<ElementBuffCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElementBuffCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementBuffCard>.NativeClassPtr);
		ElementBuffCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBuffCard>.NativeClassPtr, 100665568);
		ElementBuffCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBuffCard>.NativeClassPtr, 100665569);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
