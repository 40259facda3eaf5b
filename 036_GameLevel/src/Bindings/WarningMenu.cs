// Stand-in for the game's native class WarningMenu: the binding piece in the generated shape (class pointer and (IntPtr) constructor) beside its managed half, src/WarningMenu.cs.
using System;
using Il2CppInterop.Runtime;

public partial class WarningMenu : BaseMenu
{
	static WarningMenu()
	{
		Il2CppClassPointerStore<WarningMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarningMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningMenu>.NativeClassPtr);
	}

	public WarningMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
