// Stand-in for the game's native class AlmanacPlantMenu: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AlmanacPlantMenu : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	static AlmanacPlantMenu()
	{
		Il2CppClassPointerStore<AlmanacPlantMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacPlantMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacPlantMenu>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacPlantMenu>.NativeClassPtr, false, "Awake", "System.Void");
	}

	public AlmanacPlantMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
