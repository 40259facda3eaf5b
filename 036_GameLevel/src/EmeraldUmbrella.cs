/*
 * Wraps a native IL2CPP class so managed code can call its methods. Each method puts its arguments
 * into a pointer array and calls il2cpp_runtime_invoke with a method pointer cached in a static
 * field. It then turns any native exception into a managed one and converts a returned object
 * pointer back into a wrapper. The static constructor resolves the class and the method pointers
 * by metadata token before any instance member can run. Virtual members first look up the override
 * on the object's runtime class, so native overrides run in place of this class's code.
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

public class EmeraldUmbrella : SuperUmbrella
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78030, XrefRangeEnd = 78046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe new virtual void OnTriggerEnter2D(Collider2D collision)
	{
		// The invoke takes an array of argument pointers, and this single slot holds the
		// collider's own object pointer; a null collision goes across as a zero pointer instead of
		// failing here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exception;
		// Going through il2cpp_object_get_virtual_method picks the implementation for the object's
		// actual native class, so a subclass override runs even when called through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmeraldUmbrella.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native call reported an exception pointer, this raises it as a managed exception;
		// skipping it would let a native failure pass unnoticed and return garbage to callers.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78046, XrefRangeEnd = 78050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void FixedUpdate()
	{
		IntPtr exception;
		// The method takes no parameters, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmeraldUmbrella.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 78065, RefRangeEnd = 78066, XrefRangeStart = 78050, XrefRangeEnd = 78065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void ConvertUpdate()
	{
		IntPtr exception;
		// ConvertUpdate is not virtual, so the cached method pointer is invoked directly with no
		// lookup on the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(EmeraldUmbrella.NativeMethodInfoPtr_ConvertUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 78093, RefRangeEnd = 78094, XrefRangeStart = 78067, XrefRangeEnd = 78093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void AdjustBulletSpeed(Bullet bullet)
	{
		// Reference-type arguments are passed as the object pointer itself, not as the address of
		// a local holding it.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EmeraldUmbrella.NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78094, XrefRangeEnd = 78112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe Plant GetEmeraldUmbrella()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EmeraldUmbrella.NativeMethodInfoPtr_GetEmeraldUmbrella_Private_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null; any other pointer is handed to the
		// object pool, which gives back a Plant wrapper for that native object.
		return (!(intPtr == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Plant>(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 78153, RefRangeEnd = 78154, XrefRangeStart = 78125, XrefRangeEnd = 78153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe Zombie UmbrellaSearchZombie()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EmeraldUmbrella.NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same null mapping as GetEmeraldUmbrella: a zero pointer becomes null instead of a
		// wrapper around nothing.
		return (!(intPtr == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Zombie>(intPtr) : null;
	}

	/// <summary>
	/// The chained constructor allocates a bare native object from the class pointer set in the
	/// static constructor, and this body then runs the native parameterless constructor on it,
	/// since allocation alone runs no constructor code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 78155, RefRangeEnd = 78157, XrefRangeStart = 78154, XrefRangeEnd = 78155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe EmeraldUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EmeraldUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// C# runs this before the first instance is created or static field is read, which keeps every
	/// method pointer filled before the first invoke.
	/// </summary>
	static EmeraldUmbrella()
	{
		// Looks the class up by assembly file, an empty namespace and class name, and stores it
		// where the parameterless constructor reads it for allocation.
		Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmeraldUmbrella");
		// Runs native class initialisation so the class's native static state is ready before any
		// method is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr);
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded Assembly-CSharp.dll.
		EmeraldUmbrella.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667747);
		EmeraldUmbrella.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667748);
		EmeraldUmbrella.NativeMethodInfoPtr_ConvertUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667749);
		EmeraldUmbrella.NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_Void_Zombie_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667750);
		EmeraldUmbrella.NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667751);
		EmeraldUmbrella.NativeMethodInfoPtr_GetEmeraldUmbrella_Private_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667752);
		EmeraldUmbrella.NativeMethodInfoPtr_ReinforceBullet_Private_Void_Bullet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667753);
		EmeraldUmbrella.NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667754);
		EmeraldUmbrella.NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667755);
		EmeraldUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmeraldUmbrella>.NativeClassPtr, 100667756);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running native constructor
	/// code.
	/// </summary>
	public EmeraldUmbrella(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static readonly method pointers are shared by all instances and set only in the static
	/// constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ConvertUpdate_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_Void_Zombie_Single_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEmeraldUmbrella_Private_Plant_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ReinforceBullet_Private_Void_Bullet_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe void ReinforceBullet(Bullet bullet, int theRow)
	{
		// Throws straight away if this wrapper has no native object, before the argument array is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		// Value-type arguments go across as the address of the value, here the parameter's own
		// stack copy, which stays valid for the whole synchronous invoke.
		args[1] = (IntPtr)(&theRow);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReinforceBullet_Private_Void_Bullet_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
