/*
 * Wraps the native WallNut plant class so managed code can create instances and call its sprite
 * replacement, trigger, fixed-step update and damage methods inside the IL2CPP runtime. The static
 * constructor resolves the native class and every method handle once. Each wrapper then looks up
 * the override for the object's real native class, invokes it through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Instances either allocate a fresh native object
 * and run its native constructor, or wrap a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;

public class WallNut : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 89355, RefRangeEnd = 89358, XrefRangeStart = 89355, XrefRangeEnd = 89358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReplaceSprite()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the virtual slot against the object's actual native class, so an override in a
		// native subclass runs instead of WallNut's own body.
		IntPtr ptr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0);
		// The native method takes no parameters, so no argument array is passed.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		// Converts an exception reported through exc into a managed exception; when exc is zero
		// nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 95754, RefRangeEnd = 95756, XrefRangeStart = 95751, XrefRangeEnd = 95754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnTriggerStay2D(Collider2D collision)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot per native parameter; it only has to live for this call, which returns
		// before the method does.
		void** ptr2 = stackalloc void*[1];
		// A null collision is passed as a zero pointer rather than failing here.
		ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr ptr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0);
		IL2CPP.il2cpp_runtime_invoke(ptr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 74114, RefRangeEnd = 74119, XrefRangeStart = 74114, XrefRangeEnd = 74119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same dispatch as ReplaceSprite, applied to the fixed-step update.
		IntPtr ptr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor allocates a native WallNut with il2cpp_object_new and wraps it, but
	/// allocation runs no constructor code, so the body then invokes the native parameterless
	/// constructor explicitly.
	/// </summary>
	[CallerCount(143)]
	[CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WallNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallNut>.NativeClassPtr))
	{
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WallNut()
	{
		// Finds the native class by assembly, empty namespace and class name, and initializes it
		// before any method handle is read from it.
		Il2CppClassPointerStore<WallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WallNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallNut>.NativeClassPtr);
		// Each handle is found by its metadata token on the resolved class; C# runs this static
		// constructor before any member of the type is used, so the wrappers never see unset
		// handles.
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallNut>.NativeClassPtr, 100669381);
		NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallNut>.NativeClassPtr, 100669382);
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallNut>.NativeClassPtr, 100669383);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallNut>.NativeClassPtr, 100669384);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallNut>.NativeClassPtr, 100669385);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above also goes through here.
	/// </summary>
	public WallNut(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public override unsafe void TakeDamage(int damage, IDamageMaker damageFrom = null, DamageType damageType = DamageType.Normal, PlantType reportType = PlantType.Nothing, bool fix = false)
	{
		// The native override runs the base method, so the patches on the base run for this class too.
		base.TakeDamage(damage, damageFrom, damageType, reportType, fix);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Five argument slots in native parameter order: value-typed parameters go in as addresses
		// of these locals, the interface reference as its object pointer.
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = (IntPtr)(&damage);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(damageFrom);
		args[2] = (IntPtr)(&damageType);
		args[3] = (IntPtr)(&reportType);
		args[4] = (IntPtr)(&fix);
		IntPtr exc;
		// Dispatches through the object's native class like the other wrappers, so a native
		// subclass override of TakeDamage is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
