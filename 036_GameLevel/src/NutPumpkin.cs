/*
 * Exposes native NutPumpkin objects, a Pumpkin subclass, to managed code. The static constructor
 * resolves the native class, the nut field and three method handles, which all instances share.
 * Awake and Update forward to whatever override the object's runtime class provides. The nut
 * property reads or writes the native field directly in the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NutPumpkin : Pumpkin
{
	/// <summary>
	/// Handle for the native nut field. Its byte offset is fetched from it on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nut;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards with no arguments, and a native exception is rethrown as a managed one after the
	/// call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84564, XrefRangeEnd = 84565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Each call crosses into the native runtime once. The return pointer of il2cpp_runtime_invoke
	/// is dropped because Update returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84565, XrefRangeEnd = 84607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates the native object first so the pointer constructor has something to wrap, then
	/// runs the native constructor through its cached handle.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NutPumpkin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets the class pointer before anything else, because the field and method lookups below all
	/// take it as input.
	/// </summary>
	static NutPumpkin()
	{
		Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr);
		NativeFieldInfoPtr_nut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr, "nut");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr, 100668341);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr, 100668342);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr, 100668343);
	}

	/// <summary>
	/// Only wraps an existing native pointer; the native constructor does not run.
	/// </summary>
	public NutPumpkin(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject nut
	{
		get
		{
			// Computes the field's address as the object's base pointer plus the nut offset.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nut));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// The pool maps the stored native pointer to a managed GameObject, and a zero pointer
			// maps to null.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier keeps the garbage collector informed of the stored reference. A
			// plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nut)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
