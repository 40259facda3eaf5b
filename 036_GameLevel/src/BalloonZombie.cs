/*
 * Mirrors the native BalloonZombie class so managed code can drive its lifecycle methods and read
 * or write its fall flag. The static constructor resolves the class, one field and the method
 * handles. Each wrapper converts this to its native pointer and forwards the call through
 * il2cpp_runtime_invoke, and the virtual ones first resolve the override on the object's runtime
 * class. Native exceptions surface after each call through
 * Il2CppException.RaiseExceptionIfNecessary. The fall property reads and writes the field directly
 * in native memory at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BalloonZombie : Zombie
{
	/// <summary>
	/// Handle to the native fall field. The fall property turns it into a byte offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fall;
	/// <summary>
	/// Method handles, filled once by the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Fall_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The first conversion's result is discarded, so a wrapper with no native object fails before
	/// the lookup. The call then dispatches to whatever Start the native runtime class defines,
	/// with a null argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117760, RefRangeEnd = 117761, XrefRangeStart = 117753, XrefRangeEnd = 117760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BalloonZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Uses the same dispatch as Start and runs whatever Update the object's native class resolves
	/// to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117761, XrefRangeEnd = 117766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BalloonZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// arm travels in a one-element stack array holding its native pointer. A null arm becomes a
	/// zero pointer, because the conversion used here does not reject null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117767, XrefRangeEnd = 117777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BalloonZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Goes through the native virtual lookup like Start, so a native subclass's Fall runs if that
	/// subclass defines one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117777, XrefRangeEnd = 117787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Fall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BalloonZombie.NativeMethodInfoPtr_Fall_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Unlike the other wrappers, this one calls the cached handle directly with no virtual lookup,
	/// so exactly the BalloonZombie method runs whatever the object's runtime class is. collision
	/// is passed the same way as arm in ChangeArmSpirte.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117787, XrefRangeEnd = 117790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(BalloonZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Forwards with a virtual lookup and no arguments, like Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117790, XrefRangeEnd = 117796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BalloonZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Creation takes two steps. il2cpp_object_new allocates a native object whose constructor has
	/// not yet run and hands it to the pointer constructor. The native constructor then runs on it,
	/// and if it throws, the exception still propagates even though the managed wrapper already
	/// exists.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 117800, RefRangeEnd = 117802, XrefRangeStart = 117796, XrefRangeEnd = 117800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BalloonZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BalloonZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static BalloonZombie()
	{
		// Runs once before the type is first used. il2cpp_runtime_class_init makes sure the native
		// class's own static setup has run before any handle is used.
		Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BalloonZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr);
		// The field is found by name and the methods below are found by token. Both lookups depend
		// on the class pointer set above.
		BalloonZombie.NativeFieldInfoPtr_fall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, "fall");
		BalloonZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671542);
		BalloonZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671543);
		BalloonZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671544);
		BalloonZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671545);
		BalloonZombie.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671546);
		BalloonZombie.NativeMethodInfoPtr_Fall_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671547);
		BalloonZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671548);
		BalloonZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671549);
		BalloonZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671550);
	}
	/// <summary>
	/// Binds to an existing native object without constructing it.
	/// </summary>
	public BalloonZombie(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe bool fall
	{
		// Adds the field's runtime offset to the object's base address and reads one bool there.
		// For example, with an offset of 0x90 the flag sits 0x90 bytes past the start of the
		// object.
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BalloonZombie.NativeFieldInfoPtr_fall));
			return *(bool*)((void*)value);
		}
		// Writes the bool straight into native memory at the same address the getter reads. No
		// native setter or event runs, so native code sees the change only when it next reads the
		// field.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BalloonZombie.NativeFieldInfoPtr_fall)) = value;
		}
	}
}
