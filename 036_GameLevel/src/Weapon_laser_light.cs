/*
 * Wraps a native MonoBehaviour that holds references to a Weapon_laser, a Zombie, a LineRenderer
 * and a SortingGroup, and exposes its Awake and OnUpdate methods. Unlike the weapon wrappers, it
 * has no virtual dispatch: each call invokes the cached native method handle directly on this
 * object. The static constructor fills in the class pointer and all field and method handles.
 * Every property then computes its field's address from those handles on each access. Reference
 * properties return null for an empty field and store through the collector's write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

public class Weapon_laser_light : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_weapon_Laser;

	private static readonly nint NativeFieldInfoPtr_zombie;

	private static readonly nint NativeFieldInfoPtr_lineRenderer;

	private static readonly nint NativeFieldInfoPtr_sortingGroup;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158827, XrefRangeEnd = 158839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The pointer result is ignored; the call only checks that this wrapper is bound to a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// The handle is called as it is, without a virtual lookup, so this class's own Awake runs
		// even if the object belongs to a native subclass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158859, RefRangeEnd = 158860, XrefRangeStart = 158839, XrefRangeEnd = 158859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// Direct, non-virtual call like Awake; a native exception surfaces on the next line as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance through the chained constructor, then runs the native
	/// constructor on it so its field defaults are set.
	/// </summary>
	[CallerCount(116)]
	[CachedScanResults(RefRangeStart = 2290, RefRangeEnd = 2406, XrefRangeStart = 2290, XrefRangeEnd = 2406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon_laser_light()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Weapon_laser_light()
	{
		// All four field handles and three method handles are looked up on this class pointer, so
		// it is assigned before them.
		Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_laser_light");
		// Runs native static initialisation before any lookup below relies on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr);
		// Field handles come from native names, and the string, not the property name, decides
		// which field a property touches.
		NativeFieldInfoPtr_weapon_Laser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr, "weapon_Laser");
		NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr, "zombie");
		NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr, "lineRenderer");
		NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr, "sortingGroup");
		// Method handles come from metadata tokens, which must belong to the loaded assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr, 100674271);
		NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr, 100674272);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr, 100674273);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating anything or running a
	/// constructor.
	/// </summary>
	public Weapon_laser_light(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Weapon_laser weapon_Laser
	{
		get
		{
			// The field's address is the object's base pointer plus an offset, and the offset is
			// looked up again on each read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon_Laser));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// An empty slot reads as null; otherwise the pool supplies a Weapon_laser wrapper for
			// the stored pointer.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Weapon_laser>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Goes through the write barrier so the garbage collector sees the new Weapon_laser
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon_Laser)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Zombie zombie
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null, so callers must check for a missing Zombie before using
			// it.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new Zombie pointer is stored with the collector's write barrier rather than as a
			// raw write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe LineRenderer lineRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// The stored LineRenderer pointer is mapped to a pooled wrapper, or to null when the
			// slot is zero.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LineRenderer>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The LineRenderer reference is written through the barrier, as every reference field
			// here is.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SortingGroup sortingGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// Returns null for an empty slot, otherwise a pooled SortingGroup wrapper for the
			// native component.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SortingGroup>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the SortingGroup pointer through the write barrier so the collector keeps
			// tracking it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
