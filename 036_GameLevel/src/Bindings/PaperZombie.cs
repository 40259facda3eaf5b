// Stand-in for the game's native class PaperZombie: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PaperZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_AngrySound_Public_Virtual_Void_0;

	static PaperZombie()
	{
		Il2CppClassPointerStore<PaperZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PaperZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr);
		NativeMethodInfoPtr_AngrySound_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr, false, "AngrySound", "System.Void");
	}

	public PaperZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void AngrySound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AngrySound_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
