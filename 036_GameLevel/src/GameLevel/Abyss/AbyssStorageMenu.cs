/*
 * Exposes a menu component that lives in the IL2CPP runtime to managed code, as a thin proxy over
 * a native object pointer. Each field property finds its field's address as the object pointer
 * plus an offset looked up from a field handle. It reads references through the shared object pool
 * and writes them through the runtime's write barrier. Each method packs its arguments into a
 * pointer array, calls the native method with il2cpp_runtime_invoke, and rethrows any native
 * exception before unboxing a result. The static constructor must resolve the class, field and
 * method handles before any member works, and the nested type holding a plantType value is
 * resolved the same way as a child of this class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.Abyss;

/// <summary>
/// All per-instance state lives in native memory: apart from the inherited pointer, the only fields
/// declared here are static handles, so two wrappers over the same pointer see the same values.
/// </summary>
public class AbyssStorageMenu : BaseMenu
{
    /// <summary>
    /// Reads the pointer-sized slot at this object's address plus the cardPrefab field offset. A
    /// zero slot gives null; any other value is handed to the object pool, which returns a TheCard
    /// wrapper for that native pointer.
    /// </summary>
    public unsafe TheCard cardPrefab
	{
		get
		{
			// The offset is asked of the runtime on every access through the handle set in the
			// static constructor, so the handle must already be resolved or the address computed
			// here is wrong.
			nint @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPrefab));
			TheCard result;
			// A zero pointer means the native field is unset, and returning null here keeps the
			// pool from being asked to wrap address zero.
			if (@object == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TheCard>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector is told that this object now references the new
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as cardPrefab, applied to the cardContainerPrefab field and
	/// typed as a GameObject wrapper.
	/// </summary>
	public unsafe UnityEngine.GameObject cardContainerPrefab
	{
		get
		{
			nint @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardContainerPrefab));
			UnityEngine.GameObject result;
			if (@object == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardContainerPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read and written at its runtime offset; null on a zero slot, pooled
	/// RectTransform wrapper otherwise.
	/// </summary>
	public unsafe UnityEngine.RectTransform scrollLayout
	{
		get
		{
			nint @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollLayout));
			UnityEngine.RectTransform result;
			if (@object == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollLayout), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the content field; the getter and setter differ from scrollLayout only in
	/// which field handle supplies the offset.
	/// </summary>
	public unsafe UnityEngine.RectTransform content
	{
		get
		{
			nint @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
			UnityEngine.RectTransform result;
			if (@object == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference stored in the ticketText field, read and written through the same
	/// offset-and-barrier steps.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI ticketText
	{
		get
		{
			nint @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketText));
			TMPro.TextMeshProUGUI result;
			if (@object == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference for the tips field; setting it replaces the native reference, it
	/// does not change the text of the old object.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI tips
	{
		get
		{
			nint @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tips));
			TMPro.TextMeshProUGUI result;
			if (@object == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list pointer stored in the field, so changes made through
	/// the wrapper act on the list the menu itself holds; a zero slot gives null rather than an
	/// empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform> containers
	{
		get
		{
			nint @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containers));
			Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform> result;
			if (@object == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform>>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean kept as a single byte at the field offset, not as a reference, so no pool lookup or
	/// write barrier is involved.
	/// </summary>
	public unsafe bool removeMode
	{
		get
		{
			// Any nonzero byte counts as true, so a stored 2 reads back as true, while 0 is the
			// only false value.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeMode)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeMode)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Toggle reference stored in removeToggle, handled by the same null-check and pool steps as
	/// the other reference fields.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle removeToggle
	{
		get
		{
			nint @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeToggle));
			UnityEngine.UI.Toggle result;
			if (@object == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of TheCard, wrapped without copying; like containers, a zero slot gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TheCard> cards
	{
		get
		{
			nint @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards));
			Il2CppSystem.Collections.Generic.List<TheCard> result;
			if (@object == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TheCard>>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TheButton reference in switchReinforceButton, read at the runtime offset and written through
	/// the write barrier.
	/// </summary>
	public unsafe TheButton switchReinforceButton
	{
		get
		{
			nint @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchReinforceButton));
			TheButton result;
			if (@object == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TheButton>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchReinforceButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in reinforceTitle; the getter builds a pooled wrapper only when the
	/// slot is nonzero.
	/// </summary>
	public unsafe UnityEngine.GameObject reinforceTitle
	{
		get
		{
			nint @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reinforceTitle));
			UnityEngine.GameObject result;
			if (@object == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reinforceTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single TheCard reference, distinct from the cards list; it is read and written the same
	/// way as cardPrefab.
	/// </summary>
	public unsafe TheCard reinforceCard
	{
		get
		{
			nint @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reinforceCard));
			TheCard result;
			if (@object == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TheCard>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reinforceCard), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TheButton reference for healthButton; healthButton, speedButton and damageButton share one
	/// accessor shape and differ only in field handle.
	/// </summary>
	public unsafe TheButton healthButton
	{
		get
		{
			nint @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthButton));
			TheButton result;
			if (@object == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TheButton>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference paired with healthButton in the field layout, read and written at
	/// its own offset.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI healthInfo
	{
		get
		{
			nint @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthInfo));
			TMPro.TextMeshProUGUI result;
			if (@object == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TheButton reference for speedButton, following the healthButton pattern.
	/// </summary>
	public unsafe TheButton speedButton
	{
		get
		{
			nint @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedButton));
			TheButton result;
			if (@object == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TheButton>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference for speedInfo, read and written at its own offset.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI speedInfo
	{
		get
		{
			nint @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedInfo));
			TMPro.TextMeshProUGUI result;
			if (@object == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TheButton reference for damageButton, following the healthButton pattern.
	/// </summary>
	public unsafe TheButton damageButton
	{
		get
		{
			nint @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageButton));
			TheButton result;
			if (@object == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TheButton>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference for damageInfo, read and written at its own offset.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI damageInfo
	{
		get
		{
			nint @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo));
			TMPro.TextMeshProUGUI result;
			if (@object == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(@object);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A nullable PlantType stored inline in the object, so the getter works from the field's
	/// address instead of reading a pointer; this wrapper offers no setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<PlantType> toReinforce
	{
		get
		{
			// ptr is the address of the inline value itself, not a pointer to another object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toReinforce);
			// il2cpp_value_box builds a boxed Nullable<PlantType> from the bytes at that address
			// using the Nullable class pointer, and the managed Nullable wrapper is constructed
			// over that boxed object.
			return new Il2CppSystem.Nullable<PlantType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlantType>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Computed by the native getter, not read from a field, so its value depends on whatever
	/// native logic backs it.
	/// </summary>
	public unsafe bool ReinforceMode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266923, XrefRangeEnd = 266925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The getter takes no arguments, so a null argument array is passed; exc receives any
			// exception the native code raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReinforceMode_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns a nonzero exc into a managed exception before the result is used, so a failed
			// call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the value is read from the address
			// il2cpp_object_unbox gives.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Also a native getter call rather than a field read; the returned list pointer is wrapped
	/// through the pool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TheCard> AvaliableCards
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 266937, RefRangeEnd = 266943, XrefRangeStart = 266925, XrefRangeEnd = 266937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvaliableCards_Private_get_List_1_TheCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result pointer becomes null instead of a wrapper around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TheCard>>(intPtr2);
			}
			return null;
		}
	}

	/// <summary>
	/// Runs the menu's Awake in the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266943, XrefRangeEnd = 266990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The method is looked up on the object's runtime class with
		// il2cpp_object_get_virtual_method, so if the native object's class overrides Awake, that
		// override runs rather than this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Start directly through its method handle with no arguments; unlike Awake,
	/// no virtual lookup is made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266990, XrefRangeEnd = 267026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native InitReinforceButtons with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267026, XrefRangeEnd = 267052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitReinforceButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitReinforceButtons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SwitchReinforceMode; whatever state it changes is visible afterwards
	/// only through the field properties and ReinforceMode.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267052, XrefRangeEnd = 267062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SwitchReinforceMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchReinforceMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native DoHealth with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267182, XrefRangeEnd = 267225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoHealth_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native DoSpeed, shaped the same as DoHealth.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267225, XrefRangeEnd = 267268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native DoDamage, shaped the same as DoHealth.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267268, XrefRangeEnd = 267311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native InitCards; it takes no arguments, so any cards it builds come from
	/// the menu's own state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 267377, RefRangeEnd = 267378, XrefRangeStart = 267311, XrefRangeEnd = 267377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one card to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267378, XrefRangeEnd = 267388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnCardClicked(TheCard card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the card's native pointer, which is the
		// form il2cpp_runtime_invoke expects for a reference argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCardClicked_Private_Void_TheCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one card to the native RemoveCard using the same one-slot stack argument array as
	/// OnCardClicked.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 267401, RefRangeEnd = 267405, XrefRangeStart = 267388, XrefRangeEnd = 267401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveCard(TheCard card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCard_Private_Void_TheCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native InitContainer with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267405, XrefRangeEnd = 267423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitContainer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitContainer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native instance: il2cpp_object_new allocates it for this class, the pointer
	/// constructor binds this wrapper to it, and then the native parameterless constructor runs on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267423, XrefRangeEnd = 267438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AbyssStorageMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper is bound, because the invoke needs
		// this object's pointer as its target.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every handle the members depend on; it must complete before any property or method
	/// is used.
	/// </summary>
	static AbyssStorageMenu()
	{
		// The class is found by assembly, namespace and type name; every later field and method
		// lookup takes this pointer, so it has to be set first.
		Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.Abyss", "AbyssStorageMenu");
		// Initializes the class in the runtime before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr);
		// Field handles are looked up by their native names; the properties turn them into offsets
		// on each access.
		NativeFieldInfoPtr_cardPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "cardPrefab");
		NativeFieldInfoPtr_cardContainerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "cardContainerPrefab");
		NativeFieldInfoPtr_scrollLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "scrollLayout");
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "content");
		NativeFieldInfoPtr_ticketText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "ticketText");
		NativeFieldInfoPtr_tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "tips");
		NativeFieldInfoPtr_containers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "containers");
		NativeFieldInfoPtr_removeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "removeMode");
		NativeFieldInfoPtr_removeToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "removeToggle");
		NativeFieldInfoPtr_cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "cards");
		NativeFieldInfoPtr_switchReinforceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "switchReinforceButton");
		NativeFieldInfoPtr_reinforceTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "reinforceTitle");
		NativeFieldInfoPtr_reinforceCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "reinforceCard");
		NativeFieldInfoPtr_healthButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "healthButton");
		NativeFieldInfoPtr_healthInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "healthInfo");
		NativeFieldInfoPtr_speedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "speedButton");
		NativeFieldInfoPtr_speedInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "speedInfo");
		NativeFieldInfoPtr_damageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "damageButton");
		NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "damageInfo");
		NativeFieldInfoPtr_toReinforce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "toReinforce");
		// Method handles are resolved by metadata token instead of by name, including two handles
		// that no method of this wrapper uses.
		NativeMethodInfoPtr_get_ReinforceMode_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681190);
		NativeMethodInfoPtr_get_AvaliableCards_Private_get_List_1_TheCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681191);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681192);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681193);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681194);
		NativeMethodInfoPtr_InitReinforceButtons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681195);
		NativeMethodInfoPtr_SwitchReinforceMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681196);
		NativeMethodInfoPtr_GetReinforceData_Private_ReinforceData_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681197);
		NativeMethodInfoPtr_UpdateReinforceText_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681198);
		NativeMethodInfoPtr_DoHealth_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681199);
		NativeMethodInfoPtr_DoSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681200);
		NativeMethodInfoPtr_DoDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681201);
		NativeMethodInfoPtr_InitCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681202);
		NativeMethodInfoPtr_OnCardClicked_Private_Void_TheCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681203);
		NativeMethodInfoPtr_RemoveCard_Private_Void_TheCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681204);
		NativeMethodInfoPtr_InitContainer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681205);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681206);
		// These last four handles back the underscore-named helper methods that take a single
		// TheCard.
		NativeMethodInfoPtr__get_AvaliableCards_b__22_0_Private_Boolean_TheCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681207);
		NativeMethodInfoPtr__DoHealth_b__31_0_Private_Void_TheCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681208);
		NativeMethodInfoPtr__DoSpeed_b__32_0_Private_Void_TheCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681209);
		NativeMethodInfoPtr__DoDamage_b__33_0_Private_Void_TheCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, 100681210);
	}

	/// <summary>
	/// Calls a native helper that takes one card and returns a bool, unboxed from the returned
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267438, XrefRangeEnd = 267441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool _get_AvaliableCards_b__22_0(TheCard a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		// The card pointer travels in the one-slot stack array, and the boxed result comes back as
		// ptr2.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_AvaliableCards_b__22_0_Private_Boolean_TheCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Calls a native helper that takes one card and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267441, XrefRangeEnd = 267442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _DoHealth_b__31_0(TheCard a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoHealth_b__31_0_Private_Void_TheCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as the DoHealth helper, using the DoSpeed helper's handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _DoSpeed_b__32_0(TheCard a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoSpeed_b__32_0_Private_Void_TheCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as the DoHealth helper, using the DoDamage helper's handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _DoDamage_b__33_0(TheCard a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoDamage_b__33_0_Private_Void_TheCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without creating or constructing anything,
	/// which the pool and the allocating constructor both rely on.
	/// </summary>
	public AbyssStorageMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a nested native type that carries one PlantType value and a predicate over
	/// ReinforceData that can read it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.Abyss.AbyssStorageMenu/<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// PlantType is stored inline, so the getter casts the field address and reads the value
		/// directly, and the setter writes straight into native memory with no write barrier, since
		/// no reference is stored.
		/// </summary>
		public unsafe PlantType plantType
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType);
				return *(PlantType*)ptr;
			}
			set
			{
				*(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native instance of the nested type and runs its native constructor, in
		/// the same order as the outer class's allocating constructor.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssStorageMenu.__c__DisplayClass29_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate on one ReinforceData and unboxes its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetReinforceData_b__0(ReinforceData p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReinforceData_b__0_Internal_Boolean_ReinforceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Resolves the nested class as a child of the outer class's native class, so the outer
		/// class's static handles are set up first, then initializes it and looks up its field and
		/// methods.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<AbyssStorageMenu.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbyssStorageMenu>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssStorageMenu.__c__DisplayClass29_0>.NativeClassPtr);
			NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStorageMenu.__c__DisplayClass29_0>.NativeClassPtr, "plantType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu.__c__DisplayClass29_0>.NativeClassPtr, 100681211);
			NativeMethodInfoPtr__GetReinforceData_b__0_Internal_Boolean_ReinforceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStorageMenu.__c__DisplayClass29_0>.NativeClassPtr, 100681212);
		}

		/// <summary>
		/// Binds to an existing native instance without allocating, as the pool needs.
		/// </summary>
		public __c__DisplayClass29_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handle for plantType, turned into an offset on each property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_plantType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetReinforceData_b__0_Internal_Boolean_ReinforceData_0;
	}

	/// <summary>
	/// Field handles for the outer class, set once by the static constructor and read by each
	/// property to find its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cardPrefab;

	private static readonly nint NativeFieldInfoPtr_cardContainerPrefab;

	private static readonly nint NativeFieldInfoPtr_scrollLayout;

	private static readonly nint NativeFieldInfoPtr_content;

	private static readonly nint NativeFieldInfoPtr_ticketText;

	private static readonly nint NativeFieldInfoPtr_tips;

	private static readonly nint NativeFieldInfoPtr_containers;

	/// <summary>
	/// Handle for the single-byte removeMode field, used with byte reads and writes rather than
	/// pointer reads.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_removeMode;

	private static readonly nint NativeFieldInfoPtr_removeToggle;

	private static readonly nint NativeFieldInfoPtr_cards;

	private static readonly nint NativeFieldInfoPtr_switchReinforceButton;

	private static readonly nint NativeFieldInfoPtr_reinforceTitle;

	private static readonly nint NativeFieldInfoPtr_reinforceCard;

	private static readonly nint NativeFieldInfoPtr_healthButton;

	private static readonly nint NativeFieldInfoPtr_healthInfo;

	private static readonly nint NativeFieldInfoPtr_speedButton;

	private static readonly nint NativeFieldInfoPtr_speedInfo;

	private static readonly nint NativeFieldInfoPtr_damageButton;

	private static readonly nint NativeFieldInfoPtr_damageInfo;

	/// <summary>
	/// Handle for the inline Nullable&lt;PlantType&gt;, whose address the toReinforce getter boxes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_toReinforce;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; Awake's handle is instead used to look up
	/// the runtime class's own version first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ReinforceMode_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AvaliableCards_Private_get_List_1_TheCard_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitReinforceButtons_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SwitchReinforceMode_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetReinforceData_Private_ReinforceData_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_UpdateReinforceText_Private_Void_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_DoHealth_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoSpeed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoDamage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitCards_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCardClicked_Private_Void_TheCard_0;

	private static readonly nint NativeMethodInfoPtr_RemoveCard_Private_Void_TheCard_0;

	private static readonly nint NativeMethodInfoPtr_InitContainer_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the allocating constructor after the
	/// new object is bound.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__get_AvaliableCards_b__22_0_Private_Boolean_TheCard_0;

	private static readonly nint NativeMethodInfoPtr__DoHealth_b__31_0_Private_Void_TheCard_0;

	private static readonly nint NativeMethodInfoPtr__DoSpeed_b__32_0_Private_Void_TheCard_0;

	private static readonly nint NativeMethodInfoPtr__DoDamage_b__33_0_Private_Void_TheCard_0;
}
