/*
 * Exposes a native IL2CPP object of the UltimateSeaShroom class to managed code as a subclass of
 * Shooter. The static constructor looks up the class, its field handles and its method handles
 * once. After that, properties read and write the native fields through raw pointer arithmetic,
 * and methods forward their calls through il2cpp_runtime_invoke. Every member relies on those
 * handles being filled first, which C# static constructor rules ensure before any use of the type.
 * Reference fields are wrapped through Il2CppObjectPool on read and stored through a GC write
 * barrier, while status is read and written in place. Any native exception from a forwarded call
 * is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

public class UltimateSeaShroom : Shooter
{
	/// <summary>
	/// The enum is int-backed because the status property casts the native field address straight
	/// to this type, so its size and numeric values must match the native field.
	/// </summary>
	public enum Status : int
	{
		Default = 0,
		Ice = 1,
		Hypno = 2,
		Doom = 3
	}

	/// <summary>
	/// Handle of the native heads field, filled by the static constructor; each getter and setter
	/// turns it into a byte offset from the object's base pointer on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_heads;

	private static readonly IntPtr NativeFieldInfoPtr_tentacles;

	private static readonly IntPtr NativeFieldInfoPtr_iceTentacles;

	private static readonly IntPtr NativeFieldInfoPtr_status;

	private static readonly IntPtr NativeFieldInfoPtr_stem;

	private static readonly IntPtr NativeFieldInfoPtr_g;

	/// <summary>
	/// Each method handle below is found by metadata token in the static constructor. The virtual
	/// ones are resolved again on each call against the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimKnockBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_EatSeaShroom_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeStatus_Public_Void_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryUseCard_Public_Virtual_Boolean_PlantType_byref_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0;

	public unsafe List<GameObject> heads
	{
		get
		{
			// The field slot lies at the object's base pointer plus the field offset, and the slot
			// itself holds a pointer to the native list.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateSeaShroom.NativeFieldInfoPtr_heads);
			// A zero slot means the native field holds null, so null is returned instead of a
			// wrapper. Otherwise the pool supplies a managed wrapper for that native pointer.
			return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameObject>>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the IL2CPP garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateSeaShroom.NativeFieldInfoPtr_heads), value2);
		}
	}

	/// <summary>
	/// Uses the same slot, wrap and write-barrier pattern as heads, against the tentacles field.
	/// </summary>
	public unsafe List<GameObject> tentacles
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateSeaShroom.NativeFieldInfoPtr_tentacles);
			return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameObject>>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateSeaShroom.NativeFieldInfoPtr_tentacles), value2);
		}
	}

	/// <summary>
	/// Uses the same pattern again, against the iceTentacles field.
	/// </summary>
	public unsafe List<GameObject> iceTentacles
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateSeaShroom.NativeFieldInfoPtr_iceTentacles);
			return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameObject>>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateSeaShroom.NativeFieldInfoPtr_iceTentacles), value2);
		}
	}

	public unsafe UltimateSeaShroom.Status status
	{
		get
		{
			// Status is a value type, so the enum is read straight from the field address with no
			// wrapping and no null check.
			return *(UltimateSeaShroom.Status*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateSeaShroom.NativeFieldInfoPtr_status));
		}
		// Writes the int directly, with no write barrier because no object reference is stored.
		// Values outside 0 to 3 are stored unchecked.
		set
		{
			*(UltimateSeaShroom.Status*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateSeaShroom.NativeFieldInfoPtr_status)) = value;
		}
	}

	/// <summary>
	/// Uses the same pointer-slot pattern as heads, wrapping the stored pointer as a Transform.
	/// </summary>
	public unsafe Transform stem
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateSeaShroom.NativeFieldInfoPtr_stem);
			return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateSeaShroom.NativeFieldInfoPtr_stem), value2);
		}
	}

	/// <summary>
	/// Uses the same pointer-slot pattern, wrapping the native field named g as a SortingGroup.
	/// </summary>
	public unsafe SortingGroup g
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateSeaShroom.NativeFieldInfoPtr_g);
			return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SortingGroup>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateSeaShroom.NativeFieldInfoPtr_g), value2);
		}
	}

	// Method Info: System.Void UltimateSeaShroom::Awake()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94644, XrefRangeEnd = 94652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Awake()
	{
		// Checks that this wrapper has a native object behind it before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual lookup picks the implementation on the object's runtime class, so a native
		// subclass override runs instead of this class's body. The null argument array reflects
		// that the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSeaShroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, (void**)null, out intPtr);
		// intPtr receives any native exception object, and a non-zero one is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Method Info: System.Void UltimateSeaShroom::AttributeEvent()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94652, XrefRangeEnd = 94680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched virtually like Awake, so a native override of AttributeEvent is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSeaShroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), this.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Method Info: System.Void UltimateSeaShroom::AnimKnockBack()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94680, XrefRangeEnd = 94691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AnimKnockBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Unlike the overrides, this call uses the stored handle directly with no virtual lookup,
		// so exactly this class's AnimKnockBack runs on the native object.
		IL2CPP.il2cpp_runtime_invoke(UltimateSeaShroom.NativeMethodInfoPtr_AnimKnockBack_Private_Void_0, this.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Method Info: Bullet UltimateSeaShroom::Shoot1()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94691, XrefRangeEnd = 94714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched virtually as in Awake; the return value is the raw pointer of the native
		// Bullet the method produced.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSeaShroom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), this.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return means the native method gave no Bullet, so null is passed on rather than a
		// wrapper over an empty pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
	}

	// Method Info: Bullet UltimateSeaShroom::Shoot2()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94816, XrefRangeEnd = 94842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch and Bullet unwrapping as Shoot1, but through the Shoot2 handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSeaShroom.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), this.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
	}

	// Method Info: System.Void UltimateSeaShroom::OnAfterInitText()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94842, XrefRangeEnd = 94849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched virtually, so a native override of OnAfterInitText runs if the runtime class
		// has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSeaShroom.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), this.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Method Info: System.Void UltimateSeaShroom::.ctor()
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UltimateSeaShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native UltimateSeaShroom with
		// il2cpp_object_new. This call then runs the native instance constructor on it, which
		// allocation alone does not do.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UltimateSeaShroom.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Method Info: System.String UltimateSeaShroom::<OnAfterInitText>b__15_0()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94850, XrefRangeEnd = 94856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe string _OnAfterInitText_b__15_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Called through the stored handle with no virtual lookup, like AnimKnockBack.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateSeaShroom.NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0, this.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	static UltimateSeaShroom()
	{
		// The class pointer must be found first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSeaShroom");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field
		// exactly.
		UltimateSeaShroom.NativeFieldInfoPtr_heads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "heads");
		UltimateSeaShroom.NativeFieldInfoPtr_tentacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "tentacles");
		UltimateSeaShroom.NativeFieldInfoPtr_iceTentacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "iceTentacles");
		UltimateSeaShroom.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "status");
		UltimateSeaShroom.NativeFieldInfoPtr_stem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "stem");
		UltimateSeaShroom.NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "g");
		// Methods are found by metadata token rather than by name. Each token is paired with the
		// handle field whose name records that method's signature.
		UltimateSeaShroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669288);
		UltimateSeaShroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669289);
		UltimateSeaShroom.NativeMethodInfoPtr_AnimKnockBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669290);
		UltimateSeaShroom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669291);
		UltimateSeaShroom.NativeMethodInfoPtr_EatSeaShroom_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669292);
		UltimateSeaShroom.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669293);
		UltimateSeaShroom.NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669294);
		UltimateSeaShroom.NativeMethodInfoPtr_ChangeStatus_Public_Void_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669295);
		UltimateSeaShroom.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669296);
		UltimateSeaShroom.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669297);
		UltimateSeaShroom.NativeMethodInfoPtr_TryUseCard_Public_Virtual_Boolean_PlantType_byref_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669298);
		UltimateSeaShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669299);
		UltimateSeaShroom.NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669300);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public UltimateSeaShroom(IntPtr pointer) : base(pointer)
	{
	}
}
