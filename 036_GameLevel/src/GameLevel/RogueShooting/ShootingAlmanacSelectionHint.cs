/*
 * Wraps a native MonoBehaviour that holds a CanvasGroup reference and routes every call into the
 * IL2CPP runtime. The visibility field is read and written directly in native memory. The static
 * HasPurchasedUnlock getter, Awake, Update, RefreshVisibility and the static factory Create each
 * invoke their native counterparts and rethrow native exceptions. Create takes an InGameUI and
 * returns a GameObject proxy, or null when the native side returns no object. Handles for the
 * field and the six methods are resolved in the static constructor, which must complete before any
 * member is used.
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

public sealed class ShootingAlmanacSelectionHint : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native CanvasGroup reference; it is used to find the field's offset on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_visibility;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasPurchasedUnlock_Private_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshVisibility_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GameObject_InGameUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CanvasGroup visibility
	{
		get
		{
			// Reads the raw native reference stored at the field's offset. A zero pointer maps to
			// null; otherwise Il2CppObjectPool.Get returns a CanvasGroup proxy for that pointer.
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibility));
			IntPtr fieldValue = *(IntPtr*)(void*)value;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the garbage collector records the new reference. Il2CppObjectBaseToPtr
			// lets a null value clear the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibility)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static bool HasPurchasedUnlock
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 276249, RefRangeEnd = 276251, XrefRangeStart = 276240, XrefRangeEnd = 276249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// A static getter, so there is no instance and no argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPurchasedUnlock_Private_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The bool result arrives boxed and is unboxed before it is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276251, XrefRangeEnd = 276256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Unity calls Update once per frame on enabled behaviours; this proxy forwards to the native
	/// Update with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276256, XrefRangeEnd = 276257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; any exception it raises natively surfaces
	/// here as a managed exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 276265, RefRangeEnd = 276267, XrefRangeStart = 276257, XrefRangeEnd = 276265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshVisibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276389, RefRangeEnd = 276390, XrefRangeStart = 276267, XrefRangeEnd = 276389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GameObject Create(InGameUI ui)
	{
		IntPtr obj;
		// The InGameUI pointer goes into a one-slot stack array; a null ui becomes a zero pointer
		// rather than an error at this point.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ui);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_GameObject_InGameUI_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr dl = intPtr;
		// A zero result means no object came back, and null is returned instead of a proxy.
		return (GameObject)(object)((dl == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(dl));
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the IntPtr constructor and then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(116)]
	[CachedScanResults(RefRangeStart = 2290, RefRangeEnd = 2406, XrefRangeStart = 2290, XrefRangeEnd = 2406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingAlmanacSelectionHint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static ShootingAlmanacSelectionHint()
	{
		// Looks up the class by assembly, namespace and name; the pointer must be stored before
		// the field and token lookups that follow, since they take it.
		Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacSelectionHint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr);
		NativeFieldInfoPtr_visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, "visibility");
		// Method handles are fetched by metadata token, while the field handle above is fetched by
		// name.
		NativeMethodInfoPtr_get_HasPurchasedUnlock_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100681888);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100681889);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100681890);
		NativeMethodInfoPtr_RefreshVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100681891);
		NativeMethodInfoPtr_Create_Public_Static_GameObject_InGameUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100681892);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100681893);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, with no allocation and no native constructor
	/// call.
	/// </summary>
	public ShootingAlmanacSelectionHint(IntPtr pointer)
		: base(pointer)
	{
	}
}
