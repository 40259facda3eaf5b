// Stand-in for the game's native class UltimatePortalNut: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The ultimate portal nut: a nut that opens portals when clicked.
/// </summary>
public class UltimatePortalNut : WallNut
{
	private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

	static UltimatePortalNut()
	{
		Il2CppClassPointerStore<UltimatePortalNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePortalNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePortalNut>.NativeClassPtr);
		NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimatePortalNut>.NativeClassPtr, false, "OnClicked", "System.Boolean", "Mouse");
	}

	public UltimatePortalNut(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public override unsafe bool OnClicked(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
