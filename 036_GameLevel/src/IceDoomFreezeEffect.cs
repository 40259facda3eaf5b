/*
 * Wraps a native IceDoomFreezeEffect object with the same layout as the freeze wrapper, but with
 * only a duration field and no ice trap reference. Once the static constructor has resolved the
 * class, the field handle and the method handles, duration is accessed by offset into the object's
 * memory. HardControl, EffectType and the OnStart, OnUpdate and OnRemove hooks each resolve the
 * override for the object's runtime class, invoke it with no arguments and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class IceDoomFreezeEffect : ZombieEffect
{
	
	/// <summary>
	/// Duration lives in native memory. Get and set go straight to the float at the field's offset,
	/// and no copy is kept on the managed side.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IceDoomFreezeEffect.NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IceDoomFreezeEffect.NativeFieldInfoPtr_duration)) = value;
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
			// The virtual lookup lets the object's actual class decide which HardControl body
			// runs, and the native result arrives boxed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceDoomFreezeEffect.NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is unboxed and read as a bool, and this read happens only after the
			// exception check above has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	
	public override unsafe EffectType EffectType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolves and invokes the EffectType getter through this class's own method handle,
			// then unboxes the returned enum value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceDoomFreezeEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EffectType*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17503, XrefRangeEnd = 17510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native OnStart for this object. The null argument array matches its empty
		// parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceDoomFreezeEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceDoomFreezeEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// If the native hook throws, the error is rethrown here as a managed exception rather than
		// being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17510, XrefRangeEnd = 17516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceDoomFreezeEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	static IceDoomFreezeEffect()
	{
		// This is stored first because every later line passes this class pointer to its lookup.
		Il2CppClassPointerStore<IceDoomFreezeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceDoomFreezeEffect");
		// Class initialisation has to finish before the handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceDoomFreezeEffect>.NativeClassPtr);
		// The handle is looked up by name, and the duration accessor relies on it for its offset.
		IceDoomFreezeEffect.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceDoomFreezeEffect>.NativeClassPtr, "duration");
		// The method handles come from metadata tokens, and the getters and hooks above each read
		// one of them.
		IceDoomFreezeEffect.NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomFreezeEffect>.NativeClassPtr, 100663427);
		IceDoomFreezeEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomFreezeEffect>.NativeClassPtr, 100663428);
		IceDoomFreezeEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomFreezeEffect>.NativeClassPtr, 100663429);
		IceDoomFreezeEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomFreezeEffect>.NativeClassPtr, 100663430);
		IceDoomFreezeEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomFreezeEffect>.NativeClassPtr, 100663431);
		IceDoomFreezeEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomFreezeEffect>.NativeClassPtr, 100663432);
	}

	
	
	/// <summary>
	/// Creates the managed wrapper for a native object that already exists at the given pointer.
	/// </summary>
	public IceDoomFreezeEffect(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;
}
