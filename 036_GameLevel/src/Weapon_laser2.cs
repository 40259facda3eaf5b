/*
 * Wraps a native Unity weapon object so managed code can call its Awake, OnUpdate and Shoot
 * methods and can read or write its LineRenderer reference, its reflection count and its two
 * vertical reflection bounds. The static constructor resolves the native class, then looks up each
 * field by name and each method by token. Every member below relies on those cached handles, so
 * that constructor must finish first. Method wrappers forward the call into the native runtime and
 * rethrow any native exception as a managed one. Properties read and write raw memory at each
 * field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Weapon_laser2 : PlayerWeapon
{
	/// <summary>
	/// Handle of the native field behind r. Its offset is asked for again on every access instead
	/// of being stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_r;

	private static readonly nint NativeFieldInfoPtr_reflectionCount;

	private static readonly nint NativeFieldInfoPtr_reflectionMaxY;

	private static readonly nint NativeFieldInfoPtr_reflectionMinY;

	/// <summary>
	/// Method handles are filled once by the static constructor; the virtual ones are still
	/// resolved against the object's class on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLaserPath_Private_Void_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158712, XrefRangeEnd = 158732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The returned pointer is discarded; the call is kept only for its not-null check on this
		// wrapper's native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the override of the object's actual native class,
		// so a subclass's Awake runs in place of this class's body; the null argument array
		// matches a method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		// A native exception comes back through exc and is rethrown here as a managed exception,
		// so callers can catch it like any other.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158732, XrefRangeEnd = 158752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// Uses the same virtual lookup as Awake, so the OnUpdate of the object's real class is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158785, XrefRangeEnd = 158826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// Shoot is dispatched virtually as well; a native subclass overriding it gets its own
		// version called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the chained constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158826, XrefRangeEnd = 158827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon_laser2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr))
	{
		IntPtr exc;
		// Invoked straight by handle with no virtual lookup, because a constructor belongs to
		// exactly one class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Weapon_laser2()
	{
		// Finds the native class by assembly, empty namespace and name. Every handle below is
		// looked up on this pointer, so it has to be set first.
		Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_laser2");
		// Runs the native class's static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr);
		// Fields are matched by their native names, so renaming a property in this file does not
		// change which field it reaches.
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, "r");
		NativeFieldInfoPtr_reflectionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, "reflectionCount");
		NativeFieldInfoPtr_reflectionMaxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, "reflectionMaxY");
		NativeFieldInfoPtr_reflectionMinY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, "reflectionMinY");
		// Methods are matched by metadata token rather than by name; each token must match the
		// assembly that is actually loaded.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, 100674266);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, 100674267);
		NativeMethodInfoPtr_UpdateLaserPath_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, 100674268);
		NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, 100674269);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, 100674270);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public Weapon_laser2(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LineRenderer r
	{
		get
		{
			// Field address = native object pointer + field offset; the slot there holds one
			// pointer-sized reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; any other pointer is handed to the object pool, which
			// returns a managed wrapper for that native object.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LineRenderer>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through the garbage collector's write barrier so the collector
			// learns of the new reference; a plain pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int reflectionCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionCount));
			// An int field needs no wrapper and no barrier, so it is read directly from the
			// computed address.
			return *(int*)(void*)intPtr;
		}
		// Writes the int in place with no range check, so zero or negative counts reach the native
		// field unchanged.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionCount)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw float like reflectionMinY; nothing here keeps reflectionMaxY above
	/// reflectionMinY.
	/// </summary>
	public unsafe float reflectionMaxY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionMaxY));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionMaxY)) = value;
		}
	}

	public unsafe float reflectionMinY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionMinY));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionMinY)) = value;
		}
	}
}
