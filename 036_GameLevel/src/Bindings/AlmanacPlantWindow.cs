// Stand-in for the game's native class AlmanacPlantWindow: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;
using UnityEngine.UI;

/// <summary>
/// The almanac's plant page: the plant shown, its skins and its text.
/// </summary>
public class AlmanacPlantWindow : MonoBehaviour
{
	/// <summary>
	/// Method handles, each resolved by name, return type and the PlantType parameter where there
	/// is one, so the call wrappers below can invoke the native code directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitWindow_Public_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftSkin_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RightSkin_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlant_Public_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkinSetting_Public_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Void_PlantType_0;

	/// <summary>
	/// Field handles used to find each field's offset inside a window object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skinButton;

	private static readonly IntPtr NativeFieldInfoPtr_currentPlantType;

	private static readonly IntPtr NativeFieldInfoPtr_showedPlantIntroduce;

	private static readonly IntPtr NativeFieldInfoPtr_showedPlantName;

	private static readonly IntPtr NativeFieldInfoPtr_plantTextContent;

	private static readonly IntPtr NativeFieldInfoPtr_plantTextScrollbar;

	/// <summary>
	/// Resolves all handles once, when the type is first used; every later call depends on them.
	/// </summary>
	static AlmanacPlantWindow()
	{
		Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacPlantWindow");
		// The native class is initialized before its methods and fields are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr);
		// Passing the parameter type name makes the lookup pick the overload that takes one
		// PlantType; LeftSkin and RightSkin pass none.
		NativeMethodInfoPtr_InitWindow_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, false, "InitWindow", "System.Void", "PlantType");
		NativeMethodInfoPtr_LeftSkin_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, false, "LeftSkin", "System.Void");
		NativeMethodInfoPtr_RightSkin_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, false, "RightSkin", "System.Void");
		NativeMethodInfoPtr_SetPlant_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, false, "SetPlant", "System.Void", "PlantType");
		NativeMethodInfoPtr_SkinSetting_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, false, "SkinSetting", "System.Void", "PlantType");
		NativeMethodInfoPtr_UpdateText_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, false, "UpdateText", "System.Void", "PlantType");
		NativeFieldInfoPtr_skinButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "skinButton");
		NativeFieldInfoPtr_currentPlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "currentPlantType");
		NativeFieldInfoPtr_showedPlantIntroduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "showedPlantIntroduce");
		NativeFieldInfoPtr_showedPlantName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "showedPlantName");
		NativeFieldInfoPtr_plantTextContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "plantTextContent");
		NativeFieldInfoPtr_plantTextScrollbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "plantTextScrollbar");
	}

	/// <summary>
	/// Wraps an existing native window component at the given address; this type has no constructor
	/// that allocates one.
	/// </summary>
	public AlmanacPlantWindow(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void InitWindow(PlantType thePlantType)
	{
		// The result is discarded; the call serves as the check on the wrapper before any
		// arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot: a value-type parameter goes to the runtime as the address of its copy
		// on this stack frame, which stays valid for the length of the call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&thePlantType);
		IntPtr exc;
		// Invokes the native method on this object's pointer with the argument block.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWindow_Public_Void_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// An exception raised inside the native method comes back through exc rather than being
		// thrown, and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void LeftSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Takes no arguments, so a null argument block is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void RightSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same call shape as LeftSkin, against the RightSkin handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetPlant(PlantType thePlantType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The plant type is passed by address, as in InitWindow.
		args[0] = (IntPtr)(&thePlantType);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlant_Public_Void_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SkinSetting with the given plant type; like the other plant-type calls, it
	/// returns nothing to the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SkinSetting(PlantType thePlantType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&thePlantType);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkinSetting_Public_Void_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateText with the same one-slot argument block.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateText(PlantType thePlantType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&thePlantType);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Public_Void_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe GameObject skinButton
	{
		get
		{
			// Reads the object reference stored at the field's offset; zero means no button is
			// assigned and gives null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinButton));
			// A nonzero pointer is mapped to its managed wrapper through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is written with the runtime's write barrier, as any object
			// reference stored in a native field must be.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlantType currentPlantType
	{
		get
		{
			// The enum field is read in place; this relies on PlantType having the same size as
			// the native field.
			return *(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlantType));
		}
		set
		{
			*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlantType)) = value;
		}
	}

	/// <summary>
	/// Text component for the plant's introduction, read and written the same way as skinButton.
	/// </summary>
	public unsafe TextMeshProUGUI showedPlantIntroduce
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showedPlantIntroduce));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showedPlantIntroduce)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native list of text components rather than a single one; the getter gives null when
	/// the field is empty.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> showedPlantName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showedPlantName));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showedPlantName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform of the scrollable plant text; an empty field gives null.
	/// </summary>
	public unsafe RectTransform plantTextContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantTextContent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantTextContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Scrollbar for that text, accessed with the same offset read and write-barrier store.
	/// </summary>
	public unsafe Scrollbar plantTextScrollbar
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantTextScrollbar));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Scrollbar>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantTextScrollbar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
