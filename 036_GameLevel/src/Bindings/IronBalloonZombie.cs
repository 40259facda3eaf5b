// Stand-in for the game's native class IronBalloonZombie: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native IronBalloonZombie object held by pointer, so every call on it runs inside the
/// IL2CPP runtime through handles that the static constructor resolves once.
/// </summary>
public class IronBalloonZombie : Zombie
{
	/// <summary>
	/// Handle to the native parameterless Fall method, set once in the static constructor and
	/// reused on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fall_Public_Virtual_Void_0;

	static IronBalloonZombie()
	{
		Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronBalloonZombie");
		// Runs the native class's static initialization before the method lookup below, so the
		// class is ready before Fall can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr);
		NativeMethodInfoPtr_Fall_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, false, "Fall", "System.Void");
	}

	/// <summary>
	/// Attaches to an existing native object at this pointer; it does not create a new zombie.
	/// </summary>
	public IronBalloonZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void Fall()
	{
		// Fails early if this wrapper holds no native object; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the override for the object's actual runtime class, so a subclass's Fall runs;
		// null is passed because Fall takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns any exception raised by the native Fall into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
