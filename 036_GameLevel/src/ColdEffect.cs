/*
 * Presents a native IL2CPP class as a managed ZombieEffect subtype, forwarding the SoftControl and
 * EffectType getters and the OnStart, OnUpdate and OnRemove hooks to native code. Each forwarded
 * call looks up the override on the object's real native class, invokes it with no arguments, and
 * rethrows any native exception as a managed one. The float fields duration and coldSpeed are read
 * and written in place in native memory. All of this depends on handles that the static
 * constructor caches once, before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class ColdEffect : ZombieEffect
{
	/// <summary>
	/// Binds the wrapper to an existing native object by its pointer.
	/// </summary>
	public unsafe ColdEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The result comes from native code, resolved per call through the object's class, so a native
	/// subclass's answer wins over this class's.
	/// </summary>
	public unsafe override bool SoftControl
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 17254, RefRangeEnd = 17267, XrefRangeStart = 17254, XrefRangeEnd = 17267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed; a native exception is reported through intPtr instead of
			// being thrown across the native boundary.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColdEffect.NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool arrives boxed and is read from the unboxed payload, which only happens
			// after the exception check above.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Dispatched like SoftControl, with the boxed result read as an EffectType.
	/// </summary>
	public unsafe override EffectType EffectType
	{
		[CallerCount(75)]
		[CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColdEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EffectType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native start hook; the wrapper keeps no state between hooks, so any state lives in
	/// the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17403, XrefRangeEnd = 17414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColdEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Per-update hook that takes no arguments, forwarded the same way as OnStart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17414, XrefRangeEnd = 17416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColdEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Removal hook that rethrows any native exception as a managed one after the call returns.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17416, XrefRangeEnd = 17417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColdEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Executes once before the type is first used. The class must be found and initialized first,
	/// because every field and method lookup below takes its pointer.
	/// </summary>
	static ColdEffect()
	{
		Il2CppClassPointerStore<ColdEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColdEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr);
		// Field handles are resolved by name, and each property access reads the field offset
		// again.
		ColdEffect.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, "duration");
		ColdEffect.NativeFieldInfoPtr_coldSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, "coldSpeed");
		// Method handles are resolved by metadata token within this class.
		ColdEffect.NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, 100663411);
		ColdEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, 100663412);
		ColdEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, 100663413);
		ColdEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, 100663414);
		ColdEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, 100663415);
		ColdEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, 100663416);
	}

	/// <summary>
	/// Writes the float straight into the native object at its field offset; there is no range
	/// check and no native call.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColdEffect.NativeFieldInfoPtr_duration));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColdEffect.NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct memory access as duration, on a separate field.
	/// </summary>
	public unsafe float coldSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColdEffect.NativeFieldInfoPtr_coldSpeed));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColdEffect.NativeFieldInfoPtr_coldSpeed)) = value;
		}
	}

	/// <summary>
	/// Each handle is written only by the static constructor and read by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_coldSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;
}
