// Stand-in for the game's native class Mower: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Mower : MonoBehaviour
{
	/// <summary>
	/// Handles for the native parameterless constructor and the virtual Update, both set by name in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	static Mower()
	{
		Il2CppClassPointerStore<Mower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mower>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mower>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mower>.NativeClassPtr, false, "Update", "System.Void");
	}

	/// <summary>
	/// Wraps a native Mower that already exists, without running any native constructor.
	/// </summary>
	public Mower(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Building a Mower from managed code takes two steps. il2cpp_object_new allocates a native
	/// object and the pointer constructor wraps it, then the body runs the native .ctor on it.
	/// Without the second step the object would be allocated but never initialised.
	/// </summary>
	[CallerCount(0)]
	public unsafe Mower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mower>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is first resolved against this object's runtime class, so a native subclass's
		// override of Update is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
