/*
 * Exposes a Unity UI layout group whose logic runs inside the native IL2CPP runtime. Each property
 * reads or writes a native field at an offset looked up from a handle. Each method packs its
 * arguments, calls the native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The static constructor resolves the class, field and method handles
 * that every member depends on, so it must finish before any member runs. The four layout
 * overrides are the hooks Unity's layout rebuild calls, and the horizontal pass comes before the
 * vertical one.
 */
using System;
using GameLevel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UI;
using UnityEngine;
using UnityEngine.UI;

namespace GameLevel.RogueShooting;

/// <summary>
/// Proxy for the native layout group of the same name in Assembly-CSharp.dll; spacing and
/// rowSpacing live in native memory, not in this managed object.
/// </summary>
public sealed class ShootingAlmanacRouteLayout : LayoutGroup
{
	/// <summary>
	/// Field handle used to look up the byte offset of the native spacing float; it is assigned
	/// once, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spacing;

	private static readonly IntPtr NativeFieldInfoPtr_rowSpacing;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each invoke below
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Arrange_Private_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChildWidth_Private_Static_Single_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float spacing
	{
		get
		{
			// The offset is asked of the runtime on every access, not cached, and added to the
			// object's native base address; the float is then read straight from that address.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacing));
			return *(float*)(void*)intPtr;
		}
		// Writes in place with no GC write barrier; a plain float holds no reference for the
		// collector to track.
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacing)) = value;
		}
	}

	public unsafe float rowSpacing
	{
		get
		{
			// Same offset scheme as spacing but with its own field handle, so the two floats are
			// read from separate native slots.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowSpacing));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowSpacing)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276182, XrefRangeEnd = 276203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CalculateLayoutInputHorizontal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// With no arguments, the argument array is null, and the returned pointer is ignored
		// because the method is void. A native exception comes back through obj instead of
		// unwinding, so RaiseExceptionIfNecessary has to follow the invoke or the failure would
		// pass silently.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// In Unity's layout rebuild this runs after the horizontal input has been calculated and set,
	/// so vertical sizes can depend on widths already assigned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276203, XrefRangeEnd = 276205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CalculateLayoutInputVertical()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs as the horizontal set step, after CalculateLayoutInputHorizontal.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276205, XrefRangeEnd = 276206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetLayoutHorizontal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276206, XrefRangeEnd = 276207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetLayoutVertical()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Static, so il2cpp_runtime_invoke receives IntPtr.Zero as the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276237, XrefRangeEnd = 276239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float ChildWidth(RectTransform child)
	{
		IntPtr obj;
		// One-slot argument array on the stack holding the child's native pointer;
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null child into a zero
		// pointer instead of failing here.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)child);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChildWidth_Private_Static_Single_RectTransform_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A float result comes back as a boxed native object, so it is unboxed and read from the
		// box's data.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it; allocation alone does not run that constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276239, XrefRangeEnd = 276240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingAlmanacRouteLayout()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static ShootingAlmanacRouteLayout()
	{
		// The class pointer has to be stored before the field and method lookups below, which all
		// take it as their first argument; class init runs the native static initialization before
		// any member is resolved.
		Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacRouteLayout");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr);
		NativeFieldInfoPtr_spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr, "spacing");
		NativeFieldInfoPtr_rowSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr, "rowSpacing");
		// Methods are found by metadata token, while the two fields above are found by name.
		NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr, 100681881);
		NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr, 100681882);
		NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr, 100681883);
		NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr, 100681884);
		NativeMethodInfoPtr_Arrange_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr, 100681885);
		NativeMethodInfoPtr_ChildWidth_Private_Static_Single_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr, 100681886);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr, 100681887);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; this is the
	/// form used when a native pointer is surfaced as this type.
	/// </summary>
	public ShootingAlmanacRouteLayout(IntPtr pointer)
		: base(pointer)
	{
	}
}
