// Stand-in for the game's native class UIButton_mainMenu: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UIButton_mainMenu : UIButton
{
	static UIButton_mainMenu()
	{
		Il2CppClassPointerStore<UIButton_mainMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIButton_mainMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButton_mainMenu>.NativeClassPtr);
	}

	public UIButton_mainMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
