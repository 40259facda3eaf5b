/*
 * Wraps a native object of class DamageHUD so managed code can read and write its Bullet field
 * follow and its TextMeshProUGUI field text, and can call its Awake, Update and PositionUpdate.
 * The static constructor looks up the native class, its two fields and its four methods once, and
 * each accessor and method below works through those cached handles. A field read adds the native
 * field offset to the object's address. A method call passes the object pointer to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using TMPro;

/// <summary>
/// Instances are managed wrappers around a native object, and every call below goes through that
/// object's address.
/// </summary>
public class DamageHUD : MonoBehaviour
{
/// <summary>
/// Wraps an existing native object at the given address without creating a new one; the
/// parameterless constructor below chains here after allocating.
/// </summary>
public DamageHUD(IntPtr pointer) : base(pointer) {}

	// Fields
	public unsafe Bullet follow
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the native offset
			// of follow.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageHUD.NativeFieldInfoPtr_follow));
			// A zero pointer means the native field is empty and maps to null; otherwise the
			// object pool hands back a managed wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the native garbage collector's write barrier so the collector
			// sees the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageHUD.NativeFieldInfoPtr_follow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI text
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageHUD.NativeFieldInfoPtr_text));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageHUD.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60707, XrefRangeEnd = 60711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks that this wrapper still refers to a native object before the call is attempted;
		// the returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no parameters, so no argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(DamageHUD.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows as a managed exception if the native call reported one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60711, XrefRangeEnd = 60733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(DamageHUD.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60733, XrefRangeEnd = 60745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(DamageHUD.NativeMethodInfoPtr_PositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native DamageHUD, wraps its address through the pointer constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(116)]
	[CachedScanResults(RefRangeStart = 2290, RefRangeEnd = 2406, XrefRangeStart = 2290, XrefRangeEnd = 2406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DamageHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageHUD>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(DamageHUD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DamageHUD()
	{
		// Must come first, since every field and method lookup below takes this class pointer,
		// found by assembly, an empty namespace and the class name.
		Il2CppClassPointerStore<DamageHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageHUD");
		// Initializes the native class before its members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageHUD>.NativeClassPtr);
		// The name must match the native field name exactly for the lookup to find it.
		DamageHUD.NativeFieldInfoPtr_follow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageHUD>.NativeClassPtr, "follow");
		DamageHUD.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageHUD>.NativeClassPtr, "text");
		// Methods are found by metadata token rather than by name.
		DamageHUD.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHUD>.NativeClassPtr, 100666540);
		DamageHUD.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHUD>.NativeClassPtr, 100666541);
		DamageHUD.NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHUD>.NativeClassPtr, 100666542);
		DamageHUD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHUD>.NativeClassPtr, 100666543);
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_follow;

	/// <summary>
	/// Each handle is set once by the static constructor and read by the matching accessor or
	/// method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
