// Stand-in for the game's native class SuperUmbrella: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// SuperUmbrella builds on the Umbrellaleaf binding and adds BlockEffect, which forwards a zombie
/// to the native object.
/// </summary>
public class SuperUmbrella : Umbrellaleaf
{
	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Public_Virtual_Void_Zombie_0;

	static SuperUmbrella()
	{
		// The class handle has to be stored before the BlockEffect lookup, which is made against
		// it.
		Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperUmbrella");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr);
		// The method is matched by name, return type and one parameter whose type name is Zombie.
		NativeMethodInfoPtr_BlockEffect_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr, false, "BlockEffect", "System.Void", "Zombie");
	}

	public SuperUmbrella(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void BlockEffect(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The zombie is passed as its native object pointer; a null zombie is passed as a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		// Dispatches on the object's native class, so a subclass override of BlockEffect runs if
		// there is one. Native exceptions are returned in exc and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockEffect_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
