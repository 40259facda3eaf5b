/*
 * Wraps a native IL2CPP WaterShulk object, a Shulkflower subclass, giving managed access to its
 * methods and to a SpriteRenderer field named leaf. The static constructor binds the native class
 * and then resolves the leaf field and each method handle against it, and every wrapper depends on
 * those handles. Calls go through il2cpp_runtime_invoke, and native exceptions are rethrown on the
 * managed side. AttackEffect is the only method here that passes an argument.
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
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class WaterShulk : Shulkflower
{
	/// <summary>
	/// Handle for the native leaf field, used by the leaf property to find the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leaf;

	private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_List_1_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95948, XrefRangeEnd = 95988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttackEffect(List<Zombie> zombies)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holds the single argument, because il2cpp_runtime_invoke reads parameters from
		// this array in declaration order; a second parameter would need a second slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombies);
		IntPtr exc;
		// Virtual lookup picks the AttackEffect for the object's real native class; the list
		// travels as its native pointer stored in the argument slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_List_1_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95988, XrefRangeEnd = 95995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exc;
		// Resolved per object, so a further-derived native OnAfterInitText override runs instead
		// of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95995, XrefRangeEnd = 96007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exc;
		// UpdateText uses the same virtual lookup and exception handling with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void InfluenceByIceShroom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exc;
		// Same no-argument virtual call pattern, keyed by this class's InfluenceByIceShroom
		// handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native WaterShulk, binds this wrapper through the pointer constructor, then
	/// runs the native constructor directly by its handle.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterShulk()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96007, XrefRangeEnd = 96013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exc;
		// Called through its handle with no virtual lookup; the returned native string is
		// converted to a managed string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static WaterShulk()
	{
		// The class pointer must be stored first because the field and method lookups below read
		// it.
		Il2CppClassPointerStore<WaterShulk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterShulk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr);
		// The lookup is by name, so this string must match the native field name.
		NativeFieldInfoPtr_leaf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, "leaf");
		NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_List_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, 100669416);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, 100669417);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, 100669418);
		NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, 100669419);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, 100669420);
		NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, 100669421);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running the native constructor.
	/// </summary>
	public WaterShulk(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the pointer at the field offset, returns null for zero, and otherwise
	/// returns a pooled SpriteRenderer wrapper.
	/// </summary>
	public unsafe SpriteRenderer leaf
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaf));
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
			// Stores the reference through the GC write barrier rather than a raw write, so the
			// collector tracks the new renderer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
