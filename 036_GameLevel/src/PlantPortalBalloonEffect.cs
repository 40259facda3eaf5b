/*
 * Presents the native PlantPortalBalloonEffect object as a PlantEffect subclass. Its EffectType
 * getter and the OnStart, OnUpdate and OnRemove hooks each resolve the native override on the
 * object's runtime class, invoke it with no arguments and rethrow any native exception in managed
 * code. The duration field is read and written directly at an offset the runtime reports, and the
 * static constructor prepares every handle before first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class PlantPortalBalloonEffect : PlantEffect
{
	/// <summary>
	/// The native getter returns its enum boxed; the value is unboxed and read as the managed
	/// EffectType, whose layout must match the native enum.
	/// </summary>
	public unsafe override EffectType EffectType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantPortalBalloonEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(EffectType*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Runs the native OnStart; whatever drives the lifecycle hooks decides when it happens
	/// relative to OnUpdate and OnRemove.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17612, XrefRangeEnd = 17613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantPortalBalloonEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// num is zero on success; otherwise it holds the native exception, which the next line
		// rethrows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantPortalBalloonEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native removal hook; managed code keeps no state of its own here to release.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17613, XrefRangeEnd = 17616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantPortalBalloonEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static PlantPortalBalloonEffect()
	{
		// The class is found in Assembly-CSharp.dll under an empty namespace and initialised
		// before its field and method handles are resolved from it.
		Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantPortalBalloonEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr);
		// duration is found by name, and the methods after it by metadata token within this class.
		PlantPortalBalloonEffect.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, "duration");
		PlantPortalBalloonEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663451);
		PlantPortalBalloonEffect.NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663452);
		PlantPortalBalloonEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663453);
		PlantPortalBalloonEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663454);
		PlantPortalBalloonEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663455);
	}

	/// <summary>
	/// Wraps an existing native object at the given address instead of creating one.
	/// </summary>
	public PlantPortalBalloonEffect(nint pointer) : base(pointer)
	{
	}

	public unsafe float duration
	{
		get
		{
			// The field address is the object address plus the runtime offset; for example, an
			// object at A with offset 16 gives A+16, and the float is read in place there.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantPortalBalloonEffect.NativeFieldInfoPtr_duration);
			return *(float*)num;
		}
		// Stores the float in place; no write barrier is needed because the field holds no object
		// reference.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantPortalBalloonEffect.NativeFieldInfoPtr_duration)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_duration;

	private static readonly nint NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;
}
