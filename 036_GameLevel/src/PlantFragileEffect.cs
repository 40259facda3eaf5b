/*
 * Exposes the native PlantFragileEffect class, a PlantEffect, through Il2CppInterop. It gives
 * access to two float fields and to the virtual members EffectType, Value and OnUpdate. The fields
 * are read and written directly in the native object's memory. The virtual members are resolved on
 * the object's class and invoked through the runtime, and any native exception is rethrown in
 * managed code. The static constructor fills every field and method handle before first use, and
 * this class builds wrappers only around native objects that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

[Serializable]
public class PlantFragileEffect : PlantEffect
{
	/// <summary>
	/// These handles describe native fields rather than methods; only their offsets are used, and
	/// they are fetched on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_extraDamageMultiplier;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	/// <summary>
	/// The getter and setter touch the native memory directly, with no runtime invoke, so no native
	/// code runs and no exception can come back from the game side.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			// The address is the object pointer plus the field's byte offset in the native class,
			// read as a 4-byte float.
			return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Reads and writes work the same way as for duration, through this field's own offset.
	/// </summary>
	public unsafe float extraDamageMultiplier
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraDamageMultiplier));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraDamageMultiplier)) = value;
		}
	}

	public override unsafe EffectType EffectType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter runs on the object's actual native class with no arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EffectType*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Value is resolved virtually, and its float result comes back boxed and is read from
			// the unboxed pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// OnUpdate runs the native override on this object, and a failure inside it is rethrown on
		// the next line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlantFragileEffect()
	{
		Il2CppClassPointerStore<PlantFragileEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantFragileEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantFragileEffect>.NativeClassPtr);
		// Fields are looked up by name; the names must match the native class exactly for the
		// offsets above to be valid.
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantFragileEffect>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_extraDamageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantFragileEffect>.NativeClassPtr, "extraDamageMultiplier");
		// The method handles are found by metadata token within the class, one token per cached
		// method.
		NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantFragileEffect>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_get_Value_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantFragileEffect>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantFragileEffect>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantFragileEffect>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantFragileEffect>.NativeClassPtr, 100663450);
	}

	/// <summary>
	/// This is the only constructor here, so a wrapper can only be bound to a native object that
	/// already exists.
	/// </summary>
	public PlantFragileEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
