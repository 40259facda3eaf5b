/*
 * Presents a native IL2CPP class as a managed ZombieEffect subtype. Unlike the pointer-only
 * wrappers, it can also create a native instance for a given Zombie. The EffectType getter and the
 * OnStart and OnRemove hooks are resolved on the object's actual native class and invoked through
 * the runtime, with native exceptions rethrown in managed code. The static constructor caches the
 * class and method handles that all of these calls use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class EmberEffect : ZombieEffect
{
	/// <summary>
	/// Adopts an existing native object; it does not allocate one.
	/// </summary>
	public unsafe EmberEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The boxed native result is unboxed and read as an EffectType, once no exception has been
	/// reported.
	/// </summary>
	public unsafe override EffectType EffectType
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmberEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EffectType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Allocation must happen first: the chained constructor creates the native object and binds
    /// it, so the native constructor has a target for this.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17422, XrefRangeEnd = 17424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmberEffect(Zombie zombie) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Holds the argument list for the native call, with the zombie's pointer in the first
		// slot.
		void** ptr = stackalloc void*[1 * 8];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// A constructor is called directly through its cached handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(EmberEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Start hook, dispatched on the object's actual class and called with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17424, XrefRangeEnd = 17426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmberEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Removal hook, forwarded the same way as OnStart.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17426, XrefRangeEnd = 17428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmberEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds and initializes the class before resolving any method token, since every lookup takes
	/// the class pointer.
	/// </summary>
	static EmberEffect()
	{
		Il2CppClassPointerStore<EmberEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmberEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr);
		EmberEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr, 100663417);
		EmberEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr, 100663418);
		EmberEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr, 100663419);
		EmberEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr, 100663420);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;
}
