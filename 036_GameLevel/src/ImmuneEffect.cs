/*
 * Wraps a native ImmuneEffect object and exposes its duration field, its EffectType getter and its
 * OnUpdate hook. The static constructor resolves the class and these handles first. Duration is
 * then read and written at its offset in native memory. The two virtual members are dispatched to
 * the override of the object's runtime class, and native exceptions are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ImmuneEffect : ZombieEffect
{
	
	public unsafe float duration
	{
		get
		{
			// Reads the float at the field's offset in the native object, and the setter writes
			// the same slot in place.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmuneEffect.NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmuneEffect.NativeFieldInfoPtr_duration)) = value;
		}
	}

	
	public override unsafe EffectType EffectType
	{
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 17516, RefRangeEnd = 17567, XrefRangeStart = 17516, XrefRangeEnd = 17516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the runtime class's EffectType getter with no arguments and gets a boxed
			// enum back, which is unboxed below after the exception check.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImmuneEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EffectType*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Only OnUpdate is forwarded here: unlike the freeze wrappers, this class has no OnStart
		// or OnRemove override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImmuneEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	static ImmuneEffect()
	{
		// This must run before class init on the next line and before the lookups below, which all
		// take this class pointer.
		Il2CppClassPointerStore<ImmuneEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImmuneEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmuneEffect>.NativeClassPtr);
		ImmuneEffect.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmuneEffect>.NativeClassPtr, "duration");
		ImmuneEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmuneEffect>.NativeClassPtr, 100663433);
		ImmuneEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmuneEffect>.NativeClassPtr, 100663434);
		ImmuneEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmuneEffect>.NativeClassPtr, 100663435);
	}

	

	public ImmuneEffect(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
}
