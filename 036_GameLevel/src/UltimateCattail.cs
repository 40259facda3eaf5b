/*
 * Wraps a native UltimateCattail object, a CattailPlant subclass, so that managed code can read
 * its laserFrom field and call its methods through the IL2CPP runtime. The static constructor
 * resolves the class, the field and the method handles once, and every member uses them. Accessors
 * read or write the field at its native offset. Methods pass the object pointer to
 * il2cpp_runtime_invoke and then turn any exception reported by the native side into a managed
 * one. Object results return through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UltimateCattail : CattailPlant
{
	/// <summary>
	/// The reference lives in native memory, so each get and set finds the slot by adding the
	/// field's offset to the object's address instead of using a managed backing field.
	/// </summary>
	public unsafe UnityEngine.Transform laserFrom
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateCattail.NativeFieldInfoPtr_laserFrom));
			UnityEngine.Transform result;
			// A zero pointer means the native field holds no Transform, so null is returned
			// instead of asking the pool to wrap an empty address.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed Transform wrapper, so callers get
				// a usable object rather than a raw address.
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			}
			return result;
		}
		set
		{
			// The value is converted with the plain conversion rather than the NotNull one,
			// because only the owning object must exist here.
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the garbage collector records the new
			// reference; a raw pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateCattail.NativeFieldInfoPtr_laserFrom)), source);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108206, XrefRangeEnd = 108231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The handle is resolved against this object's runtime class, so if the object belongs to
		// a further native subclass, that subclass's override runs rather than this class's own
		// body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCattail.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), objectPointer, args, out exc);
		// If the native call reported an exception through exc, it is raised here as a managed
		// exception; otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108234, XrefRangeEnd = 108240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimLaserUp()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The handle is invoked directly with no virtual lookup, so exactly this class's
		// implementation runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCattail.NativeMethodInfoPtr_AnimLaserUp_Private_Void_0, objectPointer, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void AnimLaserOver()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCattail.NativeMethodInfoPtr_AnimLaserOver_Private_Void_0, objectPointer, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateCattail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr))
	{
		// At this point a native object has been allocated but not constructed; the native
		// constructor invoked below initializes it.
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateCattail.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UltimateCattail()
	{
		// Later lookups depend on the class pointer, so it must be resolved first.
		Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCattail");
		// The native class's static initialization is run before its field and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr);
		UltimateCattail.NativeFieldInfoPtr_laserFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr, "laserFrom");
		UltimateCattail.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr, 100670746);
		UltimateCattail.NativeMethodInfoPtr_ChargeByFire_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr, 100670747);
		UltimateCattail.NativeMethodInfoPtr_AnimLaserUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr, 100670748);
		UltimateCattail.NativeMethodInfoPtr_AnimLaserOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr, 100670749);
		UltimateCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr, 100670750);
		UltimateCattail.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr, 100670751);
		UltimateCattail.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr, 100670752);
		UltimateCattail.NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr, 100670753);
	}

	/// <summary>
	/// Wraps an already existing native object without running the native constructor, which suits
	/// pointers handed back by the runtime.
	/// </summary>
	public UltimateCattail(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108240, XrefRangeEnd = 108260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), objectPointer, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is either zero, which gives null, or a native Bullet that the pool
		// wraps as a managed Bullet.
		IntPtr value = intPtr2;
		Bullet result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(value);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108260, XrefRangeEnd = 108267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCattail.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), objectPointer, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108267, XrefRangeEnd = 108273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__6_0()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The method takes no arguments, so args stays null; the native string it returns is
		// converted to a managed string before it is returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCattail.NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0, objectPointer, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Holds the field handle set once in the static constructor; the laserFrom accessors derive
	/// the field's byte offset from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_laserFrom;

	/// <summary>
	/// Each method handle below is resolved by token in the static constructor and stays fixed for
	/// the life of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChargeByFire_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimLaserUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimLaserOver_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0;
}
