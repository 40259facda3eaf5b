// Stand-in for the game's native class AlmanacPlantWindow: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The almanac's plant page: the plant shown, its skins and its text.
/// </summary>
public class AlmanacPlantWindow : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_LeftSkin_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RightSkin_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlant_Public_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkinSetting_Public_Void_PlantType_0;

	static AlmanacPlantWindow()
	{
		Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacPlantWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr);
		NativeMethodInfoPtr_LeftSkin_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, false, "LeftSkin", "System.Void");
		NativeMethodInfoPtr_RightSkin_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, false, "RightSkin", "System.Void");
		NativeMethodInfoPtr_SetPlant_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, false, "SetPlant", "System.Void", "PlantType");
		NativeMethodInfoPtr_SkinSetting_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, false, "SkinSetting", "System.Void", "PlantType");
	}

	public AlmanacPlantWindow(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void LeftSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void RightSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetPlant(PlantType thePlantType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&thePlantType);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlant_Public_Void_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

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
}
