/*
 * Wraps the native PotEffects class from Assembly-CSharp.dll so managed code can create and
 * reference its objects. The static constructor finds the native class, initializes it, and stores
 * native method handles in static fields. The parameterless constructor allocates a native object
 * through the pointer constructor and then runs the native constructor on it, so both steps are
 * needed before the object is usable.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class PotEffects : Il2CppSystem.Object
{
	/// <summary>
	/// Allocation happens in the chained pointer constructor, so the native constructor below runs
	/// on an object that already exists.
	/// </summary>
	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PotEffects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotEffects>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, hence null; any native exception comes back
		// through intPtr instead of being thrown.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PotEffects.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-null native exception pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be stored first, because class initialization and every method lookup
	/// below read it.
	/// </summary>
	static PotEffects()
	{
		Il2CppClassPointerStore<PotEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotEffects");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotEffects>.NativeClassPtr);
		// Each handle is found by its metadata token within this class, not by its name.
		PotEffects.NativeMethodInfoPtr_CabbagePotEffect_Public_Static_Void_Plant_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100677296);
		PotEffects.NativeMethodInfoPtr_CornPotEffect_Public_Static_Void_Plant_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100677297);
		PotEffects.NativeMethodInfoPtr_MelonPotEffect_Public_Static_Void_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100677298);
		PotEffects.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100677299);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; the parameterless constructor also passes
	/// its newly allocated object through here.
	/// </summary>
	public PotEffects(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles are set once in the static constructor and never change afterward.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CabbagePotEffect_Public_Static_Void_Plant_Int32_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CornPotEffect_Public_Static_Void_Plant_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MelonPotEffect_Public_Static_Void_Plant_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
