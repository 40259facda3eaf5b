/*
 * Submarine_a is a managed proxy for the native IL2CPP class of the same name in
 * Assembly-CSharp.dll, and it derives from Zombie. Its static constructor finds and initializes
 * the native class, then caches one handle per native method. Each wrapper passes the native
 * object pointer and any marshalled arguments to il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one. Virtual members look up the override for the object's runtime class
 * before invoking, so a subclass's native override runs even when called through this type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class Submarine_a : Zombie
{
	/// <summary>
	/// Each handle is resolved once by the static constructor from a metadata token, and every
	/// instance shares it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Fails early if this proxy has no native object behind it; the pointer is fetched again
		// for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg2;
		// Looks up the override for the object's actual native class before invoking, so a
		// subclass's native Awake runs instead of this one. arg2 receives any native exception.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Submarine_a.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary(arg2);
	}

	[CallerCount(0)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg2;
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Calls the handle directly, without virtual lookup. The one-element stack array carries
		// the collider's native pointer as the only argument.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(Submarine_a.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out arg2);
		Il2CppException.RaiseExceptionIfNecessary(arg2);
	}

	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 16432, RefRangeEnd = 16615, XrefRangeStart = 16432, XrefRangeEnd = 16615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg2;
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Submarine_a.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out arg2);
		Il2CppException.RaiseExceptionIfNecessary(arg2);
		// The native call returns a boxed bool; unboxing gives a pointer to its value, and that
		// value is the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129104, XrefRangeEnd = 129108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Submarine_a() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr))
	{
		IntPtr arg2;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(Submarine_a.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary(arg2);
	}

	static Submarine_a()
	{
		// Resolves the native class by assembly, empty namespace and name, then initializes it
		// before any method handle is looked up on it.
		Il2CppClassPointerStore<Submarine_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Submarine_a");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr);
		Submarine_a.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100672849);
		Submarine_a.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100672850);
		Submarine_a.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100672851);
		Submarine_a.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100672852);
		Submarine_a.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100672853);
		Submarine_a.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100672854);
		Submarine_a.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100672855);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor, either native or
	/// managed-side.
	/// </summary>
	public Submarine_a(IntPtr pointer) : base(pointer)
	{
	}
}
