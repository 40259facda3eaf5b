/*
 * Exposes a native FrozenPear game object to managed code by turning each member into an IL2CPP
 * runtime call on the native object this wrapper points to. The static constructor looks up the
 * class, one field and eight methods once, and every instance member reads those stored pointers.
 * Virtual members pick their implementation from the object's own runtime class, while private
 * ones call their stored method directly. The changeSprite property reads and writes the native
 * field in place instead of keeping a managed copy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FrozenPear : Plant
{
	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so the pointer
	/// must refer to a live instance of this class.
	/// </summary>
	public FrozenPear(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject changeSprite
	{
		get
		{
			// The field's address is the object's base address plus the offset from the runtime's
			// field info, so each get reads the value straight from native memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrozenPear.NativeFieldInfoPtr_changeSprite);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the field is unset and yields null; otherwise the pool returns
			// a managed wrapper for the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than with a plain
			// pointer write, so the collector records the new reference this object holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FrozenPear.NativeFieldInfoPtr_changeSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving through the object's virtual method table means an override in the object's
		// actual native class runs, not only this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrozenPear.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception reported through exc as a managed one; when exc stays zero
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrozenPear.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrozenPear.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers, and its one slot holds the
		// collider's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Private method, called through its stored pointer with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FrozenPear.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrozenPear.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FrozenPear.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Action(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FrozenPear.NativeMethodInfoPtr_Action_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two steps are needed: il2cpp_object_new only allocates the native object, and the invoke
	/// that follows runs its native parameterless constructor.
	/// </summary>
	public unsafe FrozenPear() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrozenPear>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FrozenPear.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FrozenPear()
	{
		// The class pointer must be set first, because the class initialisation and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<FrozenPear>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FrozenPear");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrozenPear>.NativeClassPtr);
		FrozenPear.NativeFieldInfoPtr_changeSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrozenPear>.NativeClassPtr, "changeSprite");
		// Each method is found by its token within this class; the pointers are static readonly,
		// so they are set only here.
		FrozenPear.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenPear>.NativeClassPtr, 100667805);
		FrozenPear.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenPear>.NativeClassPtr, 100667806);
		FrozenPear.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenPear>.NativeClassPtr, 100667807);
		FrozenPear.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenPear>.NativeClassPtr, 100667808);
		FrozenPear.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenPear>.NativeClassPtr, 100667809);
		FrozenPear.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenPear>.NativeClassPtr, 100667810);
		FrozenPear.NativeMethodInfoPtr_Action_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenPear>.NativeClassPtr, 100667811);
		FrozenPear.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenPear>.NativeClassPtr, 100667812);
	}

	private static readonly IntPtr NativeFieldInfoPtr_changeSprite;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action_Private_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
