/*
 * Wraps a native IL2CPP WaterShieldshroom object, a Shieldshroom subclass, so managed code can
 * call its methods and read or write its two SpriteRenderer fields. The static constructor
 * resolves the native class first, then field and method handles against it. Every member reads
 * those handles, and the C# static-constructor rule ensures they are set before first use. Each
 * method wrapper converts this wrapper to its native pointer, invokes the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The field properties
 * make no method calls and access object memory at the field's runtime offset instead.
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

public class WaterShieldshroom : Shieldshroom
{
	/// <summary>
	/// Handle for the native iceR field; the iceR property asks it for the field offset on every
	/// get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iceR;

	private static readonly IntPtr NativeFieldInfoPtr_waterR;

	/// <summary>
	/// The method handles from here on are resolved by metadata token in the static constructor,
	/// and the virtual ones serve only as keys for a per-object lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeEnergy_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShield_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95871, XrefRangeEnd = 95873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Checks that this wrapper is bound to a native object before any lookup; the returned
		// pointer is discarded because the invoke call converts again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument pointer tells il2cpp_runtime_invoke that the method takes no parameters.
		IntPtr* ptr = null;
		IntPtr exc;
		// Resolves the override for the object's actual native class rather than invoking the
		// handle directly, so a further-derived Start would be the one that runs; exc receives any
		// exception the native method throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows a non-zero exc as a managed exception; when exc is zero the call simply
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95873, XrefRangeEnd = 95874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InfluenceByIceShroom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exc;
		// Same virtual lookup and exception check as Start, keyed by this method's handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InfluenceByBigsnow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95874, XrefRangeEnd = 95875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Charge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exc;
		// Charge follows the same pattern, so native overrides of Charge are respected.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Charge_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95890, XrefRangeEnd = 95915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimShield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShield_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95915, XrefRangeEnd = 95935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exc;
		// The native return value is a pointer to a Bullet object, or zero when the native method
		// returns null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Bullet result;
		// Zero is mapped to null so callers never receive a wrapper around an empty pointer.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr2 = intPtr;
			// Il2CppObjectPool.Get supplies a managed Bullet wrapper for the pointer, whose
			// members then act on that same native bullet.
			result = Il2CppObjectPool.Get<Bullet>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95935, XrefRangeEnd = 95942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native WaterShieldshroom with il2cpp_object_new, binds this wrapper to it
	/// through the pointer constructor, then runs the native constructor on it, because allocation
	/// alone performs no native initialisation.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterShieldshroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr exc;
		// The constructor handle is invoked directly, with no virtual lookup, since a constructor
		// must run for exactly this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95942, XrefRangeEnd = 95948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exc;
		// Invoked by its handle directly rather than through the object's virtual lookup; the
		// native string result is converted to a managed string before returning.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static WaterShieldshroom()
	{
		// Finds the class by assembly file name, an empty namespace and the class name; every
		// later lookup in this constructor reads this pointer, so it has to be set first.
		Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterShieldshroom");
		// Runs the native class initialiser before any handle is taken, so native static state is
		// ready when a wrapper first calls in.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_iceR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, "iceR");
		NativeFieldInfoPtr_waterR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, "waterR");
		// Methods are resolved by metadata token rather than by name, so same-named methods cannot
		// be confused.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669405);
		NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669406);
		NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669407);
		NativeMethodInfoPtr_Charge_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669408);
		NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669409);
		NativeMethodInfoPtr_ChangeEnergy_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669410);
		NativeMethodInfoPtr_AnimShield_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669411);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669412);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669413);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669414);
		NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669415);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public WaterShieldshroom(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the raw pointer stored at the object's address plus the field offset; for
	/// example, an object at address A with offset 0x40 reads the pointer held at A+0x40.
	/// </summary>
	public unsafe SpriteRenderer iceR
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceR));
			SpriteRenderer result;
			// Zero in the field means no renderer is assigned, and it is returned as null.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = value;
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so that the
			// garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same memory access, null mapping and write barrier as iceR, keyed by the waterR field
	/// handle.
	/// </summary>
	public unsafe SpriteRenderer waterR
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterR));
			SpriteRenderer result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = value;
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
