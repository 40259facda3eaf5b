/*
 * Exposes the native SuperBlackHorse class as a managed subclass of SuperHorse. Class setup
 * happens once in the static constructor, which caches the native class pointer and per-method
 * handles. Overrides dispatch through those handles with the object's native pointer and turn
 * native exceptions into managed ones. Construction either allocates and initializes a new native
 * object or adopts an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SuperBlackHorse : SuperHorse
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129333, XrefRangeEnd = 129339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimFlagUp()
	{
		// This call serves only as a non-null check on the native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual lookup uses the object's actual native class, so a deeper native override
		// takes precedence over this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBlackHorse.NativeMethodInfoPtr_AnimFlagUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This converts a native exception into a managed one before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129345, XrefRangeEnd = 129356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void ReviveZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBlackHorse.NativeMethodInfoPtr_ReviveZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The constructor creates the native instance, binds this wrapper to it, then invokes the
	/// native constructor so the object is initialized before use.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129367, RefRangeEnd = 129368, XrefRangeStart = 129356, XrefRangeEnd = 129367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperBlackHorse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SuperBlackHorse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SuperBlackHorse()
	{
		// This looks up the native class by assembly, an empty namespace and its name. The method
		// tokens below are resolved against it.
		Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperBlackHorse");
		// This forces the native class's static initialization before any of its methods are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr);
		SuperBlackHorse.NativeMethodInfoPtr_AnimFlagUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr, 100672894);
		SuperBlackHorse.NativeMethodInfoPtr_CrashEntity_Protected_Virtual_Plant_Collider2D_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr, 100672895);
		SuperBlackHorse.NativeMethodInfoPtr_ReviveZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr, 100672896);
		SuperBlackHorse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr, 100672897);
	}

	/// <summary>
	/// This adopts an existing native object as is. No native constructor is run.
	/// </summary>
	public SuperBlackHorse(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles are filled in by the static constructor and read by the matching wrapper
	/// methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimFlagUp_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrashEntity_Protected_Virtual_Plant_Collider2D_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReviveZombie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
