// Stand-in for the game's native class Blover: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native Blover plant and forwards its two parameterless virtual methods to the game
/// through the runtime.
/// </summary>
public class Blover : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimBlow_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlowZombie_Public_Virtual_Void_0;

	/// <summary>
	/// Resolves the class in Assembly-CSharp.dll under an empty namespace and initializes it. It
	/// then looks up both methods by name and void return; those lookups depend on the class
	/// pointer being stored first.
	/// </summary>
	static Blover()
	{
		Il2CppClassPointerStore<Blover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Blover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blover>.NativeClassPtr);
		NativeMethodInfoPtr_AnimBlow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Blover>.NativeClassPtr, false, "AnimBlow", "System.Void");
		NativeMethodInfoPtr_BlowZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Blover>.NativeClassPtr, false, "BlowZombie", "System.Void");
	}

	public Blover(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void AnimBlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method that runs depends on the object's runtime class, so a subclass's version is
		// picked. exc carries any native exception to the next line, where it is raised.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimBlow_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void BlowZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Follows the same call pattern as AnimBlow. BlowZombie also takes no arguments, so args
		// is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlowZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
