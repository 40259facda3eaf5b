/*
 * Wraps a native object of class DisablePlant so managed code can reach its collider, its Zombie
 * reference, an integer nearRow and a native set of Plant objects, and can call Start, Update,
 * CheckRow and the two trigger handlers. Reference fields are read by adding the native field
 * offset to the object's address and written through the garbage collector's write barrier, while
 * the integer field is read and written in place. Methods forward this object's pointer, plus at
 * most one argument, to il2cpp_runtime_invoke and rethrow any native exception. The static
 * constructor resolves the class, four fields and six methods before any of these run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Holds no managed state of its own; every property reads or writes the native object directly, so
/// values seen here are always current.
/// </summary>
public class DisablePlant : MonoBehaviour
{
/// <summary>
/// Wraps an existing native object at the given address without allocating; the parameterless
/// constructor chains here after creating one.
/// </summary>
public DisablePlant(IntPtr pointer) : base(pointer) {}

	// Fields
	public unsafe Collider2D col
	{
		get
		{
			// Reads the raw reference stored at base address plus the native offset of col.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisablePlant.NativeFieldInfoPtr_col));
			// A zero pointer maps to null; any other value is wrapped through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Collider2D>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier so the native collector tracks the new reference;
			// null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisablePlant.NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Zombie Zombie
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisablePlant.NativeFieldInfoPtr_Zombie));
			// Same read path as col, yielding a Zombie wrapper or null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Zombie>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisablePlant.NativeFieldInfoPtr_Zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int nearRow
	{
		get
		{
			// nearRow is a plain int stored inline in the object, so it is read straight from base
			// address plus offset with no wrapping or null case.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisablePlant.NativeFieldInfoPtr_nearRow));
		}
		// An int holds no object reference, so no write barrier is needed here, unlike the
		// reference fields.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisablePlant.NativeFieldInfoPtr_nearRow)) = value;
		}
	}

	/// <summary>
	/// The set is an Il2CppSystem HashSet, not a System one, so it is a native object reached by
	/// reference and any change to it is seen by the native side.
	/// </summary>
	public unsafe HashSet<Plant> disabledPlants
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisablePlant.NativeFieldInfoPtr_disabledPlants));
			// An empty field yields null rather than an empty set, so callers must check before
			// using it.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<Plant>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisablePlant.NativeFieldInfoPtr_disabledPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60745, XrefRangeEnd = 60749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Checks that this wrapper still refers to a native object before invoking; the result is
		// not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Start takes no parameters, so no argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(DisablePlant.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60749, XrefRangeEnd = 60754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(DisablePlant.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60754, XrefRangeEnd = 60757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckRow(Plant plant)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// CheckRow takes one argument, so a one-slot array on the stack carries the plant's native
		// pointer; a null plant is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// The native method returns its bool boxed, as a pointer to an object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DisablePlant.NativeMethodInfoPtr_CheckRow_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives the address of the bool inside the box, which is then read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60757, XrefRangeEnd = 60775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The collider's native pointer is the single argument, held in a stack slot for the
		// duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Any exception from the native handler comes back through the out parameter rather than
		// unwinding here.
		IL2CPP.il2cpp_runtime_invoke(DisablePlant.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60775, XrefRangeEnd = 60785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(Collider2D collision)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Same call pattern as the stay handler, using the exit method's handle.
		IL2CPP.il2cpp_runtime_invoke(DisablePlant.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native DisablePlant, wraps its address through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60785, XrefRangeEnd = 60793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DisablePlant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisablePlant>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(DisablePlant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DisablePlant()
	{
		// Must come first, as each field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<DisablePlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DisablePlant");
		// Initializes the native class before any of its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisablePlant>.NativeClassPtr);
		// Field lookups are by exact native name, so a renamed native field would leave the handle
		// unresolved.
		DisablePlant.NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisablePlant>.NativeClassPtr, "col");
		DisablePlant.NativeFieldInfoPtr_Zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisablePlant>.NativeClassPtr, "Zombie");
		DisablePlant.NativeFieldInfoPtr_nearRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisablePlant>.NativeClassPtr, "nearRow");
		DisablePlant.NativeFieldInfoPtr_disabledPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisablePlant>.NativeClassPtr, "disabledPlants");
		// Methods are resolved by metadata token, one per wrapped method including the
		// constructor.
		DisablePlant.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePlant>.NativeClassPtr, 100666544);
		DisablePlant.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePlant>.NativeClassPtr, 100666545);
		DisablePlant.NativeMethodInfoPtr_CheckRow_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePlant>.NativeClassPtr, 100666546);
		DisablePlant.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePlant>.NativeClassPtr, 100666547);
		DisablePlant.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePlant>.NativeClassPtr, 100666548);
		DisablePlant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePlant>.NativeClassPtr, 100666549);
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_col;

	/// <summary>
	/// Set once by the static constructor; the Zombie property adds this field's offset to each
	/// object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Zombie;

	private static readonly IntPtr NativeFieldInfoPtr_nearRow;

	private static readonly IntPtr NativeFieldInfoPtr_disabledPlants;

	/// <summary>
	/// Method handles, each passed to il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRow_Private_Boolean_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
