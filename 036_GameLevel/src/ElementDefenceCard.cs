/*
 * Forwards a card's click handler and constructor from managed code into the native runtime. The
 * static constructor finds the native class by assembly, empty namespace and class name,
 * initializes it, and caches method handles. The instance members then invoke those handles with a
 * null argument array, since neither method takes parameters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ElementDefenceCard : SpecialCard
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42064, XrefRangeEnd = 42123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClickedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementDefenceCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native call threw, the exception captured in the out parameter is raised here as
		// a managed exception; otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElementDefenceCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementDefenceCard>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ElementDefenceCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ElementDefenceCard(IntPtr pointer) : base(pointer)
	{
	}

	static ElementDefenceCard()
	{
		Il2CppClassPointerStore<ElementDefenceCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElementDefenceCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementDefenceCard>.NativeClassPtr);
		// Each handle is fetched by token from this class's pointer, so it stays tied to this
		// exact native method rather than to a name.
		ElementDefenceCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDefenceCard>.NativeClassPtr, 100665572);
		ElementDefenceCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDefenceCard>.NativeClassPtr, 100665573);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
