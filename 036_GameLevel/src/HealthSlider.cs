/*
 * Gives managed code typed access to a native UI component object that lives in the IL2CPP
 * runtime. Each instance wraps one native object pointer. Field properties read and write that
 * object's memory directly, at offsets the runtime reports for each named field. Method and
 * property calls are forwarded to the native implementations through il2cpp_runtime_invoke, and
 * any native exception is rethrown on the managed side. The static constructor must resolve the
 * class, field and method handles before any member can work, and every accessor reads those
 * shared static handles.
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
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Proxy type whose state lives entirely in the native object; the managed instance holds only the
/// pointer that ties it to that object.
/// </summary>
public class HealthSlider : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor, so the
	/// object's fields keep whatever values they already hold.
	/// </summary>
	public HealthSlider(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Native field handle filled in by the static constructor; the getter and setter below turn it
	/// into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fillObject;
	public unsafe GameObject fillObject
	{
		get
		{
			// The field's address is the object's native base address plus the offset the runtime
			// reports for this field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_fillObject));
			// The field holds a reference, so the slot is read as a raw pointer to another native
			// object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero pointer means the native field is empty, and the getter returns null instead
			// of building a wrapper.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// The object pool maps the raw pointer to a managed GameObject wrapper.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's write-barrier setter instead of a plain store,
			// so the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_fillObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Handle for the outLine field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_outLine;
	public unsafe Image outLine
	{
		get
		{
			// Same offset arithmetic as the other reference fields: object base plus this field's
			// offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_outLine));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as an Image through the object pool.
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store with a write barrier, like every other object-typed field in this
			// class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_outLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Handle for the healthFill image field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_healthFill;
	public unsafe Image healthFill
	{
		get
		{
			// The address is computed again on each read; nothing is cached per instance.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_healthFill));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Returns the pooled Image wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores whatever pointer the conversion produces for null, and later
			// reads of a zero pointer come back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_healthFill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Handle for the shieldFill image field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shieldFill;
	public unsafe Image shieldFill
	{
		get
		{
			// Object base plus field offset, as for the other image fields.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_shieldFill));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero slot is wrapped as an Image.
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference write through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_shieldFill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Handle for the curseFill image field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curseFill;
	public unsafe Image curseFill
	{
		get
		{
			// Address of the curseFill slot inside the native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_curseFill));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero slot is wrapped as an Image.
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new Image reference with a write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_curseFill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Handle for the progressFill image field. It is a separate member from the float ProgressFill
	/// property further down, which calls native code instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_progressFill;
	public unsafe Image progressFill
	{
		get
		{
			// Address of the progressFill slot.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_progressFill));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero slot is wrapped as an Image.
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the new Image reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_progressFill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Handle for the follow field, which holds a Plant reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_follow;
	public unsafe Plant follow
	{
		get
		{
			// The field is read the same way as the UI references; only the wrapper type differs.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_follow));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Plant result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// The object pool gives back a Plant wrapper for the stored pointer.
				result = Il2CppObjectPool.Get<Plant>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Updates the Plant reference through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_follow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Handle for the fillText text-mesh field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fillText;
	public unsafe TextMeshProUGUI fillText
	{
		get
		{
			// Address of the fillText slot.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_fillText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer as a TextMeshProUGUI.
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the text component reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_fillText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Handle for the healthText field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_healthText;
	public unsafe TextMeshProUGUI healthText
	{
		get
		{
			// Address of the healthText slot.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_healthText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as a TextMeshProUGUI.
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference with a write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_healthText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Handle for the layout field, which holds a VerticalLayoutGroup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_layout;
	public unsafe VerticalLayoutGroup layout
	{
		get
		{
			// Address of the layout slot.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_layout));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			VerticalLayoutGroup result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer as a VerticalLayoutGroup.
				result = Il2CppObjectPool.Get<VerticalLayoutGroup>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the layout reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Handle for the healthTextContainer field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_healthTextContainer;
	public unsafe RectTransform healthTextContainer
	{
		get
		{
			// Address of the healthTextContainer slot.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_healthTextContainer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as a RectTransform.
				result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the RectTransform reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_healthTextContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Handle for offset, a Vector2 stored inline in the native object rather than as a reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_offset;
	public unsafe Vector2 offset
	{
		get
		{
			// The Vector2 sits directly at the field address, so the getter copies its bytes out.
			// No pointer lookup or null check is involved.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_offset));
			return *(Vector2*)(void*)intPtr;
		}
		// The setter is a plain memory store with no write barrier, because a Vector2 holds no
		// object references for the garbage collector to track.
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_offset)) = value;
		}
	}
	/// <summary>
	/// Handle for progressMaxValue, an inline float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_progressMaxValue;
	public unsafe float progressMaxValue
	{
		get
		{
			// Reads the float straight from the field address; there is no null case for a value
			// field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_progressMaxValue));
			return *(float*)(void*)intPtr;
		}
		// Plain store, since a float carries no references.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_progressMaxValue)) = value;
		}
	}
	/// <summary>
	/// Handle for registedTexts, a native dictionary reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_registedTexts;
	/// <summary>
	/// The dictionary maps text components to native string-producing delegates. The property reads
	/// and replaces only the dictionary reference itself; entries are changed through the returned
	/// wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<TextMeshProUGUI, Il2CppSystem.Func<string>> registedTexts
	{
		get
		{
			// Address of the dictionary slot.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_registedTexts));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<TextMeshProUGUI, Il2CppSystem.Func<string>> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer with the fully closed generic dictionary type, so keys and
				// values come back as the wrapper types named here.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TextMeshProUGUI, Il2CppSystem.Func<string>>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Swaps in a different dictionary object with a write barrier. Existing entries are
			// not copied across.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_registedTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Handle for showType, an inline int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_showType;
	public unsafe int showType
	{
		get
		{
			// Reads the int directly from object memory.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_showType));
			return *(int*)(void*)intPtr;
		}
		// Direct int store with no barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HealthSlider.NativeFieldInfoPtr_showType)) = value;
		}
	}
	/// <summary>
	/// Handle for the native getter of FillColor, looked up by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FillColor_Private_get_Color_0;
	/// <summary>
	/// Unlike the field properties, this value is computed by native code, so reading it runs the
	/// native getter.
	/// </summary>
	public unsafe Color FillColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native getter with no argument array. Any exception it raises comes back
			// through exc instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HealthSlider.NativeMethodInfoPtr_get_FillColor_Private_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a non-empty native exception pointer into a managed exception before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Color as a boxed object, so the result is unboxed and its
			// bytes are read as a Color.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_FillColor_Private_set_Void_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HealthValue_Public_get_Single_0;
	/// <summary>
	/// Read-only view onto the native HealthValue getter.
	/// </summary>
	public unsafe float HealthValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native getter for HealthValue on this object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HealthSlider.NativeMethodInfoPtr_get_HealthValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_HealthValue_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShieldValue_Public_get_Single_0;
	/// <summary>
	/// Read-only view onto the native ShieldValue getter.
	/// </summary>
	public unsafe float ShieldValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native ShieldValue getter; argument and error handling match the other
			// getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HealthSlider.NativeMethodInfoPtr_get_ShieldValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the float result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_ShieldValue_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ProgressFill_Public_get_Single_0;
	/// <summary>
	/// Float computed by native code; it is separate from the progressFill Image field above.
	/// </summary>
	public unsafe float ProgressFill
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native ProgressFill getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HealthSlider.NativeMethodInfoPtr_get_ProgressFill_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the float result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_ProgressFill_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CurseFill_Public_set_Void_Single_0;
	/// <summary>
	/// Forwards to the native UpdateText method, which takes no arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 62210, RefRangeEnd = 62211, XrefRangeStart = 62194, XrefRangeEnd = 62210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The returned pointer is ignored because the native method returns void; only the
		// exception slot matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HealthSlider.NativeMethodInfoPtr_UpdateText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterText_Public_TextMeshProUGUI_Color_Func_1_String_Nullable_1_Vector2_0;
	/// <summary>
	/// Managed entry point for the native per-frame Update method, which is invoked with no
	/// arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62282, XrefRangeEnd = 62298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native Update on this object and rethrows any native failure.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HealthSlider.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Int32_0;
	/// <summary>
	/// Forwards to the native PositionUpdate method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 62317, RefRangeEnd = 62319, XrefRangeStart = 62306, XrefRangeEnd = 62317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes it with no arguments; exc carries any native error back.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HealthSlider.NativeMethodInfoPtr_PositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Private_Void_0;
	/// <summary>
	/// Forwards to the native Start method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62319, XrefRangeEnd = 62329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native Start on this object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HealthSlider.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Get2048Color_Private_Color_Int32_0;
	/// <summary>
	/// Passes a pointer event on to the native click handler.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62330, XrefRangeEnd = 62352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. The native call expects an array of argument
		// pointers, and for a reference argument the slot holds the object's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exc;
		// The argument array is handed over as void**, and the native handler receives eventData
		// as its single parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HealthSlider.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
	/// <summary>
	/// Passes pointer-enter events to the native handler.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62352, XrefRangeEnd = 62363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Packs the event's native pointer into a single-entry argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exc;
		// Native call carrying eventData; failures are rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HealthSlider.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
	/// <summary>
	/// Passes pointer-exit events to the native handler.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62363, XrefRangeEnd = 62374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same single-argument packing as the other pointer handlers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exc;
		// Invokes the native exit handler with eventData.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HealthSlider.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Parameterless constructor. It first allocates a fresh native object of this class and wraps
	/// it through the pointer constructor, then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62374, XrefRangeEnd = 62382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe HealthSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr))
	{
		// By this point the native object exists but is not yet initialized, so the native
		// constructor runs next.
		IntPtr exc;
		// Initializes the new native object. A native exception here is rethrown after allocation
		// has already happened.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HealthSlider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of the class is used, filling every static handle the accessors
	/// and calls depend on.
	/// </summary>
	static HealthSlider()
	{
		// Looks up the native class by assembly, empty namespace and class name. Every later
		// lookup needs this pointer.
		Il2CppClassPointerStore<HealthSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HealthSlider");
		// Initializes the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr);
		// Field handles are found by name. A name that does not match the native class gives a
		// handle the accessors cannot use safely.
		HealthSlider.NativeFieldInfoPtr_fillObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "fillObject");
		HealthSlider.NativeFieldInfoPtr_outLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "outLine");
		HealthSlider.NativeFieldInfoPtr_healthFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "healthFill");
		HealthSlider.NativeFieldInfoPtr_shieldFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "shieldFill");
		HealthSlider.NativeFieldInfoPtr_curseFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "curseFill");
		HealthSlider.NativeFieldInfoPtr_progressFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "progressFill");
		HealthSlider.NativeFieldInfoPtr_follow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "follow");
		HealthSlider.NativeFieldInfoPtr_fillText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "fillText");
		HealthSlider.NativeFieldInfoPtr_healthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "healthText");
		HealthSlider.NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "layout");
		HealthSlider.NativeFieldInfoPtr_healthTextContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "healthTextContainer");
		HealthSlider.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "offset");
		HealthSlider.NativeFieldInfoPtr_progressMaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "progressMaxValue");
		HealthSlider.NativeFieldInfoPtr_registedTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "registedTexts");
		HealthSlider.NativeFieldInfoPtr_showType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, "showType");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the native method its field is named for.
		HealthSlider.NativeMethodInfoPtr_get_FillColor_Private_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666635);
		HealthSlider.NativeMethodInfoPtr_set_FillColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666636);
		HealthSlider.NativeMethodInfoPtr_get_HealthValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666637);
		HealthSlider.NativeMethodInfoPtr_set_HealthValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666638);
		HealthSlider.NativeMethodInfoPtr_get_ShieldValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666639);
		HealthSlider.NativeMethodInfoPtr_set_ShieldValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666640);
		HealthSlider.NativeMethodInfoPtr_get_ProgressFill_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666641);
		HealthSlider.NativeMethodInfoPtr_set_ProgressFill_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666642);
		HealthSlider.NativeMethodInfoPtr_set_CurseFill_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666643);
		HealthSlider.NativeMethodInfoPtr_UpdateText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666644);
		HealthSlider.NativeMethodInfoPtr_RegisterText_Public_TextMeshProUGUI_Color_Func_1_String_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666645);
		HealthSlider.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666646);
		HealthSlider.NativeMethodInfoPtr_Show_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666647);
		HealthSlider.NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666648);
		HealthSlider.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666649);
		HealthSlider.NativeMethodInfoPtr_Get2048Color_Private_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666650);
		HealthSlider.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666651);
		HealthSlider.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666652);
		HealthSlider.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666653);
		// The native constructor handle is resolved last. The parameterless managed constructor
		// relies on it.
		HealthSlider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSlider>.NativeClassPtr, 100666654);
	}
}
