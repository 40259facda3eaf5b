// Stand-in for the game's native class Producer: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Base of the sun producers.
/// </summary>
public class Producer : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProduceSunWithNoSound_Public_Virtual_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. It looks up the native class by assembly, empty
	/// namespace and name, and forces the class's static initialization. It then resolves each
	/// method by name and return type name, so later calls reuse these handles instead of searching
	/// again.
	/// </summary>
	static Producer()
	{
		Il2CppClassPointerStore<Producer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Producer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Producer>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Producer>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_ProduceSun_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Producer>.NativeClassPtr, false, "ProduceSun", "System.Void");
		NativeMethodInfoPtr_ProduceSunWithNoSound_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Producer>.NativeClassPtr, false, "ProduceSunWithNoSound", "System.Void");
	}

	public Producer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Two steps in a fixed order. The chained constructor allocates an uninitialized native object
	/// and binds this wrapper to it. The body then runs the native constructor on that object, and
	/// a native exception from it is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe Producer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Producer>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatch goes through il2cpp_object_get_virtual_method on the object's own class, so a
	/// native subclass override of ProduceSun runs instead of the base body.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ProduceSun()
	{
		// The returned pointer is discarded. The call resolves this wrapper's native pointer
		// before the invoke, and the invoke resolves it again for its instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc is set when the native call threw. This converts it into a managed exception, and
		// returns quietly when exc is zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch as ProduceSun but through its own handle, so the two differ
	/// only in which native method runs.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ProduceSunWithNoSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSunWithNoSound_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
