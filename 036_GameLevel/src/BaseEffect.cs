/*
 * Exposes a native effect object to managed code, routing every call and field access through the
 * IL2CPP runtime to the object that the wrapper's pointer refers to. The static constructor runs
 * first and resolves the class, its four fields and its methods into handles. The lifecycle
 * methods and property getters then look up this object's own override of each virtual method,
 * invoke it and rethrow any native exception. The field properties skip native code and read or
 * write raw memory at the object address plus the field's offset, so writes land directly in the
 * state that native methods see.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

[Serializable]
public class BaseEffect : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the effect's kind through the native virtual getter rather than the backing field, so
	/// an override in a native subclass is honoured.
	/// </summary>
	public unsafe virtual EffectType EffectType
	{
		[CallerCount(0)]
		get
		{
			// Picks the implementation that belongs to this object's runtime class, so a native
			// subclass that overrides the getter has its own version run.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_New_get_EffectType_0);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null; the result comes back
			// as a boxed object pointer, and any native exception is reported through ex.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// Turns a native exception into a managed one before the result is touched, so a
			// failed call never reaches the unboxing below.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing gives a pointer to the raw value inside the box, and that value is read as
			// an EffectType.
			return *(EffectType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnStart()
	{
		// Looks up this object's override of OnStart so that native subclasses run their own
		// version; OnUpdate, OnFixedUpdate, OnRemove and OnCover below repeat the same steps with
		// their own handles, passing no arguments and ignoring the result.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17003, XrefRangeEnd = 17004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnUpdate()
	{
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnFixedUpdate()
	{
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEffect.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnRemove()
	{
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_New_Void_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnCover()
	{
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEffect.NativeMethodInfoPtr_OnCover_Public_Virtual_New_Void_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Only a getter is wrapped here; the raw field this property is named for can be written
	/// through _Value_k__BackingField without running any native code.
	/// </summary>
	public unsafe virtual float Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEffect.NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_Single_0);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed result holds a single-precision float, which is read straight out of the
			// box.
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Creates a fresh native instance: il2cpp_object_new allocates an object of the resolved class
	/// without running a constructor, the pointer constructor wraps it, and the body then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17005, XrefRangeEnd = 17006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper holds the new pointer, because the
		// invoke takes this object's pointer as its instance.
		IL2CPP.il2cpp_runtime_invoke(BaseEffect.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// These handles are resolved once by the static constructor; the field handles supply offsets
	/// for the raw accessors below, and the method handles identify what to invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EffectType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_first;

	private static readonly IntPtr NativeFieldInfoPtr_totalDuration;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_New_get_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCover_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor chains to it.
	/// </summary>
	public BaseEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the effect kind directly in the object's memory, bypassing the virtual
	/// EffectType getter, so no override is consulted.
	/// </summary>
	public unsafe EffectType _EffectType_k__BackingField
	{
		get
		{
			// The address is recomputed on every access from the object's pointer plus the field's
			// offset within the native class layout.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseEffect.NativeFieldInfoPtr__EffectType_k__BackingField);
			// The stored bytes are reinterpreted as EffectType, so the managed enum must have the
			// same size as the native field.
			return *(EffectType*)fieldPtr.ToPointer();
		}
		set
		{
			// No write barrier is used here, unlike for reference fields such as
			// FlashEffect.spriteRenderers, because the stored value is not an object reference.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseEffect.NativeFieldInfoPtr__EffectType_k__BackingField);
			*(EffectType*)fieldPtr.ToPointer() = value;
		}
	}

	public unsafe float _Value_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseEffect.NativeFieldInfoPtr__Value_k__BackingField);
			return *(float*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseEffect.NativeFieldInfoPtr__Value_k__BackingField);
			*(float*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Gives raw access to the native bool field first, reading or writing one byte at its offset.
	/// </summary>
	public unsafe bool first
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseEffect.NativeFieldInfoPtr_first);
			return *(bool*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseEffect.NativeFieldInfoPtr_first);
			*(bool*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Gives raw access to the native float totalDuration; a write changes the stored value at
	/// once, and no native code runs in response.
	/// </summary>
	public unsafe float totalDuration
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseEffect.NativeFieldInfoPtr_totalDuration);
			return *(float*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseEffect.NativeFieldInfoPtr_totalDuration);
			*(float*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Runs before any member of BaseEffect is used, so every handle above is ready before the
	/// first call or field access.
	/// </summary>
	static BaseEffect()
	{
		// The class must be resolved first, because every later lookup takes this class pointer
		// and the constructor's il2cpp_object_new uses it too.
		Il2CppClassPointerStore<BaseEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseEffect");
		// Initialises the native class's static state before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr);
		// Fields are found by their native names; the angle-bracketed names follow the pattern C#
		// uses for auto-property backing fields.
		BaseEffect.NativeFieldInfoPtr__EffectType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, "<EffectType>k__BackingField");
		BaseEffect.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, "<Value>k__BackingField");
		BaseEffect.NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, "first");
		BaseEffect.NativeFieldInfoPtr_totalDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, "totalDuration");
		// Methods are found by metadata token rather than by name, so each token must match the
		// native assembly that the class was loaded from.
		BaseEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_New_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, 100663353);
		BaseEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, 100663354);
		BaseEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, 100663355);
		BaseEffect.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, 100663356);
		BaseEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, 100663357);
		BaseEffect.NativeMethodInfoPtr_OnCover_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, 100663358);
		BaseEffect.NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, 100663359);
		BaseEffect.NativeMethodInfoPtr_set_Value_Public_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, 100663360);
		BaseEffect.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, 100663361);
	}
}
