/*
 * Wraps a native object that holds a list of sprite renderers and a float timer. The constructor
 * allocates the native object and runs the native constructor with the list. Main, OnUpdate and
 * OnFixedUpdate invoke fixed native method handles on this object without the override lookup that
 * BaseEffect performs. The static constructor resolves the class, both fields and the methods
 * before any of this can run, and the two field properties read or write the native fields in
 * place.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class FlashEffect : Il2CppSystem.Object
{
	/// <summary>
	/// These are handles for two native fields and five native methods, all filled in by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flashTimer;

	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderers;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Main_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBrightness_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Allocates a native object of this class, wraps it, then runs the native constructor with the
	/// list's native pointer as its single argument.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 16983, RefRangeEnd = 16991, XrefRangeStart = 16981, XrefRangeEnd = 16983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlashEffect(Il2CppSystem.Collections.Generic.List<SpriteRenderer> spriteRenderers) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(spriteRenderers);
		IL2CPP.il2cpp_runtime_invoke(FlashEffect.NativeMethodInfoPtr__ctor_Public_Void_List_1_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe virtual void Main()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the method handle directly: unlike BaseEffect's hooks there is no virtual
		// lookup, so the implementation resolved for this class is always the one that runs.
		IL2CPP.il2cpp_runtime_invoke(FlashEffect.NativeMethodInfoPtr_Main_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16991, XrefRangeEnd = 16998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(FlashEffect.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(FlashEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public FlashEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A raw float field, read and written at its offset; no native code runs on access.
	/// </summary>
	public unsafe float flashTimer
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlashEffect.NativeFieldInfoPtr_flashTimer);
			return *(float*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlashEffect.NativeFieldInfoPtr_flashTimer);
			*(float*)fieldPtr.ToPointer() = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> spriteRenderers
	{
		get
		{
			// A reference field holds a native object pointer, which is read here before any
			// wrapping.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlashEffect.NativeFieldInfoPtr_spriteRenderers);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer means the field is unset, and it maps to null rather than to a
			// wrapper around nothing.
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			// A non-zero pointer goes through the object pool, which returns a managed wrapper for
			// the native list.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so that the collector learns of the new
			// reference; a plain pointer write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FlashEffect.NativeFieldInfoPtr_spriteRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before first use, so the class pointer needed by the constructor's allocation and all
	/// of the handles are set before any call.
	/// </summary>
	static FlashEffect()
	{
		Il2CppClassPointerStore<FlashEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlashEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr);
		FlashEffect.NativeFieldInfoPtr_flashTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, "flashTimer");
		FlashEffect.NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, "spriteRenderers");
		// Methods are bound by metadata token, while fields are bound by name.
		FlashEffect.NativeMethodInfoPtr__ctor_Public_Void_List_1_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663345);
		FlashEffect.NativeMethodInfoPtr_Main_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663346);
		FlashEffect.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663347);
		FlashEffect.NativeMethodInfoPtr_SetBrightness_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663348);
		FlashEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663349);
	}
}
