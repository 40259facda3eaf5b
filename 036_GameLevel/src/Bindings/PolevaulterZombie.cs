// Stand-in for the game's native class PolevaulterZombie: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native PolevaulterZombie and exposes one native method, PlayJumpSound2, which is called
/// through virtual dispatch.
/// </summary>
public class PolevaulterZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_Void_0;

	static PolevaulterZombie()
	{
		Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PolevaulterZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr);
		// Looked up by name, void return and no parameters. The handle is resolved in this class,
		// not in Zombie.
		NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, false, "PlayJumpSound2", "System.Void");
	}

	public PolevaulterZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void PlayJumpSound2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Chooses the PlayJumpSound2 override for the object's runtime class and calls it with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported through exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
