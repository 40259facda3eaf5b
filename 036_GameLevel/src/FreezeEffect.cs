/*
 * Exposes a native FreezeEffect object to managed code, keeping no state of its own: every member
 * reads, writes or calls into the object behind the wrapped pointer. The static constructor must
 * run first, because it resolves the native class and the field and method handles that every
 * accessor reads from the shared static fields. The duration and iceTrap properties work on the
 * object's memory at field offsets. HardControl, EffectType, OnStart, OnUpdate and OnRemove each
 * find the override for the object's actual class, invoke it, turn a native exception into a
 * managed one and unbox any result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class FreezeEffect : ZombieEffect
{
	
	/// <summary>
	/// Reads and writes the native float in place, so native code using the same object sees a
	/// change at once. The byte offset comes from the field handle set in the static constructor.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezeEffect.NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezeEffect.NativeFieldInfoPtr_duration)) = value;
		}
	}

	
	/// <summary>
	/// Holds a reference to a native GameObject. Reads wrap the stored pointer, and writes go
	/// through the garbage collector's write barrier.
	/// </summary>
	public unsafe GameObject iceTrap
	{
		
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezeEffect.NativeFieldInfoPtr_iceTrap));
			// A zero pointer means no object is stored and maps to null. Otherwise the pool hands
			// back a managed wrapper for that native GameObject.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// collector is told about the new reference. The value is converted without the
			// NotNull check that is applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreezeEffect.NativeFieldInfoPtr_iceTrap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public override unsafe bool HardControl
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 17254, RefRangeEnd = 17267, XrefRangeStart = 17254, XrefRangeEnd = 17267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolving through il2cpp_object_get_virtual_method picks the override of the
			// object's actual runtime class. No arguments are passed, hence the null argument
			// array.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreezeEffect.NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// An exception thrown on the native side comes back through intPtr and is raised here
			// as a managed exception, before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool, and the unboxed pointer is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	
	public override unsafe EffectType EffectType
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreezeEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Follows the same invoke-and-unbox path as HardControl, but the boxed value is read
			// as an EffectType.
			return *(EffectType*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17444, XrefRangeEnd = 17478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This void lifecycle call is dispatched virtually like the getters, with nothing to unbox
		// and only the exception check after it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreezeEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreezeEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17478, XrefRangeEnd = 17495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreezeEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	static FreezeEffect()
	{
		// The class pointer must be stored before anything else, because class init and every
		// field and method lookup below read it. The empty string is the namespace argument.
		Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FreezeEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names
		// exactly.
		FreezeEffect.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, "duration");
		FreezeEffect.NativeFieldInfoPtr_iceTrap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, "iceTrap");
		// Method handles are found by metadata token instead of by name.
		FreezeEffect.NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, 100663421);
		FreezeEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, 100663422);
		FreezeEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, 100663423);
		FreezeEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, 100663424);
		FreezeEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, 100663425);
		FreezeEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, 100663426);
	}

	
	
	public FreezeEffect(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	
	private static readonly IntPtr NativeFieldInfoPtr_iceTrap;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;
}
