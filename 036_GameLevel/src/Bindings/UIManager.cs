// Stand-in for the game's native class UIManager: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Opens and closes the game's menus.
/// </summary>
public class UIManager : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Push_Public_BaseMenu_UIType_Boolean_0;

	static UIManager()
	{
		Il2CppClassPointerStore<UIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIManager>.NativeClassPtr);
		NativeMethodInfoPtr_Push_Public_BaseMenu_UIType_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIManager>.NativeClassPtr, false, "Push", "BaseMenu", "UIType", "System.Boolean");
	}

	public UIManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe BaseMenu Push(UIType type, bool withAnim = false)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&type);
		args[1] = (IntPtr)(&withAnim);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push_Public_BaseMenu_UIType_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseMenu>(result);
	}
}
