// Stand-in for the game's native class TheCard: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;
using UnityEngine.EventSystems;

/// <summary>
/// A plant card shown in a menu (picked by a click).
/// </summary>
public class TheCard : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

	private static readonly IntPtr NativeFieldInfoPtr_costText;

	private static readonly IntPtr NativeMethodInfoPtr_SetBg_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Void_PointerEventData_0;

	/// <summary>
	/// Sets the class pointer, runs the class's static init, then resolves two fields and three
	/// methods by name and parameter type names. Every lookup depends on the class pointer set on
	/// the first line.
	/// </summary>
	static TheCard()
	{
		Il2CppClassPointerStore<TheCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TheCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheCard>.NativeClassPtr);
		NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "thePlantType");
		NativeFieldInfoPtr_costText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "costText");
		NativeMethodInfoPtr_SetBg_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TheCard>.NativeClassPtr, false, "SetBg", "System.Void");
		NativeMethodInfoPtr_SetIcon_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TheCard>.NativeClassPtr, false, "SetIcon", "System.Void", "PlantType");
		NativeMethodInfoPtr_OnPointerDown_Public_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TheCard>.NativeClassPtr, false, "OnPointerDown", "System.Void", "PointerEventData");
	}

	/// <summary>
	/// Wraps an existing native card object; no native allocation happens here.
	/// </summary>
	public TheCard(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PlantType thePlantType
	{
		get
		{
			// PlantType is a value stored inline in the object, so it is read straight from the
			// field's offset with no wrapper and no zero check.
			return *(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
		}
		// Writing a value-type field needs no GC write barrier, unlike the reference field below,
		// because no object reference is stored.
		set
		{
			*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
		}
	}

	public unsafe TextMeshProUGUI costText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costText));
			// An empty native field comes back as null, so callers must check costText before
			// using it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the write barrier so the collector tracks the text
			// object this card now points to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void SetBg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// SetBg is invoked through its method pointer directly, with no virtual lookup. It takes
		// no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBg_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetIcon(PlantType thePlantType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A value-type argument is passed by address: the slot holds a pointer to this method's
		// copy of thePlantType, which stays valid until the call returns.
		args[0] = (IntPtr)(&thePlantType);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIcon_Public_Void_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Any exception raised on the native side is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A reference argument is passed as the native object pointer itself, not as the address
		// of a local.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exc;
		// The call is made on the method found in TheCard itself, so a subclass override of
		// OnPointerDown is not reached through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
