/*
 * Exposes the native SuperBlackFootball class to managed code. The static constructor finds the
 * native class and stores its method handles in static fields. Each instance method passes one of
 * those handles and this object's native pointer to the IL2CPP runtime, then rethrows any native
 * exception. An instance either wraps a newly allocated native object or an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SuperBlackFootball : BlackFlagFootball
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		// This call only checks that the wrapper holds a native pointer. Its return value is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The cached handle is resolved against the object's runtime class, so an override in a
		// more derived native class is the one that runs. The null argument list matches the
		// method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBlackFootball.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the invoke becomes a managed exception here, so a
		// native failure reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129327, XrefRangeEnd = 129333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnRoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBlackFootball.NativeMethodInfoPtr_OnRoll_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This constructor allocates a native object and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The invoke needs the allocated object
	/// as its target, so allocation must happen first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117980, RefRangeEnd = 117981, XrefRangeStart = 117980, XrefRangeEnd = 117981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperBlackFootball() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SuperBlackFootball.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SuperBlackFootball()
	{
		// The class is found by assembly, an empty namespace and its type name. Every token lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperBlackFootball");
		// The native class's static initialization runs before any method handle is fetched or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr);
		SuperBlackFootball.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr, 100672890);
		SuperBlackFootball.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr, 100672891);
		SuperBlackFootball.NativeMethodInfoPtr_OnRoll_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr, 100672892);
		SuperBlackFootball.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr, 100672893);
	}

	/// <summary>
	/// This constructor wraps an already existing native object and does not run its native
	/// constructor.
	/// </summary>
	public SuperBlackFootball(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles are assigned once by the static constructor and reused on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoll_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
