// Stand-in for the game's native class TravelBuffOptionButton: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A button offering one travel buff.
/// </summary>
public class TravelBuffOptionButton : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_SetPlant_Public_Void_0;

	static TravelBuffOptionButton()
	{
		Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelBuffOptionButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr);
		NativeMethodInfoPtr_SetPlant_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, false, "SetPlant", "System.Void");
	}

	public TravelBuffOptionButton(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void SetPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The background an option button shows.
	/// </summary>
	public enum BgType
	{
		Planting = 0
	}
}
