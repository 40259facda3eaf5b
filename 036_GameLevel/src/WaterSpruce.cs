/*
 * Wraps a native IL2CPP WaterSpruce object, a SpruceShooter subtype that holds a reference to a
 * Unity GameObject named ice. The static constructor resolves the class, that field and seven
 * method handles. The virtual overrides (shooting, bullet type, text setup and update, and the
 * reaction to the ice shroom) look up the implementation for the object's actual class before
 * invoking it. The constructor and the private string-returning helper are instead invoked
 * directly by handle. Results come back as pooled wrappers, unboxed enum values or managed
 * strings, and native exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WaterSpruce : SpruceShooter
{
	/// <summary>
	/// This is the handle of a reference-typed field, so unlike an int or float field it must be
	/// written through the garbage collector's write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ice;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This is the handle of a private method that returns a native string. It is invoked without
	/// any virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0;

	public unsafe GameObject ice
	{
		get
		{
			// Reads the raw object pointer stored at the object's base plus the field offset.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ice)));
			// A zero pointer means the field holds null. Any other pointer is mapped to a
			// GameObject wrapper through the object pool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the runtime's write barrier so the garbage collector
			// records the new reference. A plain store could let the collector miss it. The value
			// goes through the plain conversion rather than the NotNull one, so assigning null is
			// accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110823, XrefRangeEnd = 110835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the most derived override for this object before invoking it with no arguments.
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
		void** intPtrToNativeMethod = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrToNativeMethod, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null; otherwise the object pool supplies the Bullet wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		void** intPtrToNativeMethod = null;
		// The runtime returns value-type results boxed, so intPtr2 points to a boxed BulletType.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrToNativeMethod, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the raw value inside the box, which is then read as the
		// enum.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110835, XrefRangeEnd = 110842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This is dispatched to the object's actual class. It passes no arguments and has no
		// result, so only the exception pointer is checked.
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0);
		void** intPtrToNativeMethod = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrToNativeMethod, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 110848, RefRangeEnd = 110849, XrefRangeStart = 110842, XrefRangeEnd = 110848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe override void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual dispatch, so a derived native type's UpdateText runs when there is
		// one.
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0);
		void** intPtrToNativeMethod = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrToNativeMethod, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void InfluenceByIceShroom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the ice-shroom handler for the object's actual class and invokes it with no
		// arguments.
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0);
		void** intPtrToNativeMethod = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrToNativeMethod, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, and then runs the native constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe WaterSpruce()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor handle is used as stored, with no virtual lookup.
		IntPtr methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		void** intPtrToNativeMethod = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrToNativeMethod, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110849, XrefRangeEnd = 110855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string _OnAfterInitText_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtrToNativeMethod = null;
		// Invoked directly through its stored handle, with no virtual lookup, passing this object
		// as the instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrToNativeMethod, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	static WaterSpruce()
	{
		// The class pointer has to be set before any of the field and method lookups below,
		// because they all resolve against it.
		Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterSpruce");
		// Runs the native class initializer before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr);
		// The field is looked up by name, and each method below is looked up by its metadata
		// token.
		NativeFieldInfoPtr_ice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, "ice");
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, 100671017);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, 100671018);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, 100671019);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, 100671020);
		NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, 100671021);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, 100671022);
		NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, 100671023);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running a constructor.
	/// The object pool uses it, and so does the parameterless constructor.
	/// </summary>
	public WaterSpruce(IntPtr pointer)
		: base(pointer)
	{
	}
}
