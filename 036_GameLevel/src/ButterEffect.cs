/*
 * Exposes a native IL2CPP class to managed code as a ZombieEffect subtype, with no game logic of
 * its own. The static constructor resolves the native class, runs its static initialization, and
 * caches handles to fields and methods that every other member relies on. HardControl, EffectType
 * and the OnStart, OnUpdate and OnRemove hooks forward to the native implementation through
 * runtime invocation. showButter, duration and butter read and write the native object's memory
 * directly, at offsets taken from the cached field handles.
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
public class ButterEffect : ZombieEffect
{
	/// <summary>
	/// Adopts a native object that already exists, handing its pointer to the ZombieEffect base.
	/// </summary>
	public unsafe ButterEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Dispatch happens at each call on the object's actual native class, so a native override of
	/// this getter runs in place of the one cached here.
	/// </summary>
	public unsafe override bool HardControl
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 17254, RefRangeEnd = 17267, XrefRangeStart = 17254, XrefRangeEnd = 17254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only fails early when the wrapper has no native
			// object, before any runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the getter takes none, and a native exception is
			// returned in intPtr instead of unwinding.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButterEffect.NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer becomes a managed exception, so the unbox below never
			// reads the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value types come back boxed, so the bool is read from the unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same dispatch path as HardControl, but reads the boxed result as an EffectType.
	/// </summary>
	public unsafe override EffectType EffectType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17267, RefRangeEnd = 17268, XrefRangeStart = 17267, XrefRangeEnd = 17267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButterEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EffectType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// All three lifecycle hooks share one pattern: a virtual lookup, an invoke with no arguments,
    /// then any native exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17278, XrefRangeEnd = 17313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButterEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Any order among OnStart, OnUpdate and OnRemove is up to their callers and the native code,
	/// not this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17313, XrefRangeEnd = 17315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButterEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17315, XrefRangeEnd = 17320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButterEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be set and the class initialized before the lookups below, because
	/// each lookup takes that pointer.
	/// </summary>
	static ButterEffect()
	{
		// The class is found by assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<ButterEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButterEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButterEffect>.NativeClassPtr);
		// Field handles are looked up by name, and each property access reads the field offset
		// again.
		ButterEffect.NativeFieldInfoPtr_showButter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButterEffect>.NativeClassPtr, "showButter");
		ButterEffect.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButterEffect>.NativeClassPtr, "duration");
		ButterEffect.NativeFieldInfoPtr_butter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButterEffect>.NativeClassPtr, "butter");
		// Method handles are looked up by metadata token within this class.
		ButterEffect.NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButterEffect>.NativeClassPtr, 100663405);
		ButterEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButterEffect>.NativeClassPtr, 100663406);
		ButterEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButterEffect>.NativeClassPtr, 100663407);
		ButterEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButterEffect>.NativeClassPtr, 100663408);
		ButterEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButterEffect>.NativeClassPtr, 100663409);
		ButterEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButterEffect>.NativeClassPtr, 100663410);
	}

	/// <summary>
	/// Reads or writes the native object's memory at its address plus the field offset, with no
	/// native call and no locking.
	/// </summary>
	public unsafe bool showButter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButterEffect.NativeFieldInfoPtr_showButter));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButterEffect.NativeFieldInfoPtr_showButter)) = value;
		}
	}

	public unsafe float duration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButterEffect.NativeFieldInfoPtr_duration));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButterEffect.NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// The field holds a native object reference, so a read must wrap the pointer and a write must
	/// notify the garbage collector.
	/// </summary>
	public unsafe GameObject butter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButterEffect.NativeFieldInfoPtr_butter));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector record the new reference, which
			// a plain pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButterEffect.NativeFieldInfoPtr_butter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// All of these handles are set only by the static constructor, and the members above read
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_showButter;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_butter;

	private static readonly IntPtr NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;
}
