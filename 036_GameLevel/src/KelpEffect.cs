/*
 * Exposes a native KelpEffect object to managed code as a ZombieEffect subclass that holds only
 * the native object's address. Each getter and lifecycle method resolves the override on the
 * object's runtime class, invokes it and rethrows any native exception as a managed one. The
 * duration and kelp properties skip method calls and read or write the native fields directly, at
 * offsets the runtime reports. The static constructor fills every class, field and method handle
 * these members read, and the language runs it before any of them.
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
public class KelpEffect : ZombieEffect
{
	/// <summary>
	/// Answers by calling the native getter, so the value is whatever the native override decides;
	/// nothing is cached on the managed side.
	/// </summary>
	public unsafe override bool SoftControl
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 17254, RefRangeEnd = 17267, XrefRangeStart = 17254, XrefRangeEnd = 17267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// il2cpp_object_get_virtual_method picks the override of the object's actual runtime
			// class; the null argument list fits the parameterless getter, and num receives a
			// native exception pointer or zero.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KelpEffect.NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns value-type results boxed, so the box is unboxed to a pointer to
			// its data and the bool is read from there.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe override EffectType EffectType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KelpEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(EffectType*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17625, XrefRangeEnd = 17661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KelpEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KelpEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17661, XrefRangeEnd = 17666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KelpEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Every property and method reads the handles stored here, so this must finish before any
	/// member runs.
	/// </summary>
	static KelpEffect()
	{
		// The class is found by assembly file name, an empty namespace and the class name;
		// class_init then runs the native static initialisation before fields or methods are
		// looked up.
		Il2CppClassPointerStore<KelpEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KelpEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr);
		// Fields are looked up by their native names and the methods below by fixed metadata
		// tokens; both must match the loaded assembly.
		KelpEffect.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, "duration");
		KelpEffect.NativeFieldInfoPtr_kelp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, "kelp");
		KelpEffect.NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, 100663456);
		KelpEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, 100663457);
		KelpEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, 100663458);
		KelpEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, 100663459);
		KelpEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, 100663460);
		KelpEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, 100663461);
	}

	public KelpEffect(nint pointer) : base(pointer)
	{
	}

	public unsafe float duration
	{
		get
		{
			// The field's address is the object address plus the offset the runtime reports for
			// the field, so the float is read in place with no method call.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KelpEffect.NativeFieldInfoPtr_duration);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KelpEffect.NativeFieldInfoPtr_duration)) = value;
		}
	}

	public unsafe GameObject kelp
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KelpEffect.NativeFieldInfoPtr_kelp);
			nint num2 = *(nint*)num;
			GameObject result;
			// A zero stored pointer means no object, so it becomes null instead of a wrapper
			// around address zero; otherwise the pool returns a managed wrapper for that address.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the garbage collector's write barrier so the
			// collector learns of the new reference; a null value is stored as zero, which the
			// getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(KelpEffect.NativeFieldInfoPtr_kelp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_duration;

	private static readonly nint NativeFieldInfoPtr_kelp;

	private static readonly nint NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;
}
