// Stand-in for the game's native class SuperKelp: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// SuperKelp builds on the Plant binding and adds three parameterless virtual methods. Each one
/// forwards to the native object and is dispatched on that object's own class.
/// </summary>
public class SuperKelp : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_Moving_Public_Virtual_Collections_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GrabUpdate_Public_Virtual_Void_0;

	static SuperKelp()
	{
		// The class pointer is stored before the method lookups below, because they all search
		// this class.
		Il2CppClassPointerStore<SuperKelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperKelp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr);
		// Moving is looked up with its return type given as System.Collections.IEnumerator, which
		// is the native signature.
		NativeMethodInfoPtr_Moving_Public_Virtual_Collections_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr, false, "Moving", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr, false, "AnimShoot", "System.Void");
		NativeMethodInfoPtr_GrabUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr, false, "GrabUpdate", "System.Void");
	}

	public SuperKelp(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator Moving()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches through the object's native class, so any override of Moving in a native
		// subclass is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Moving_Public_Virtual_Collections_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Any other result is wrapped as the Il2CppSystem enumerator
		// type, not as System.Collections.IEnumerator.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(0)]
	public virtual unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This works the same way as Moving but returns nothing; a native exception is rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void GrabUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes no arguments; the native GrabUpdate works only on the object's own state.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GrabUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
