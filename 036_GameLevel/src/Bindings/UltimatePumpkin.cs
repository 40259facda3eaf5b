// Stand-in for the game's native class UltimatePumpkin: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The ultimate pumpkin: a super pumpkin whose attribute event sends out its flies.
/// </summary>
public class UltimatePumpkin : SuperPumpkin
{
	/// <summary>
	/// Handle to the native AttributeEvent(), a virtual void method with no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Public_Virtual_Void_0;

	/// <summary>
	/// Handle to the native CreateFly(), also virtual, void and without parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateFly_Public_Virtual_Void_0;

	static UltimatePumpkin()
	{
		// Both handles below are looked up through this class pointer, so it is set and
		// initialised first.
		Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr);
		// The method is matched by name and by a System.Void return with no parameter types.
		NativeMethodInfoPtr_AttributeEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, false, "AttributeEvent", "System.Void");
		// The lookup is the same as the one above, for CreateFly.
		NativeMethodInfoPtr_CreateFly_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, false, "CreateFly", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public UltimatePumpkin(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native AttributeEvent through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void AttributeEvent()
	{
		// Fails early if the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The arguments are passed as null because the method takes none; the slot is resolved for
		// the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CreateFly, the same way AttributeEvent does.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void CreateFly()
	{
		// Checks the native object before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual resolution means a subclass override of CreateFly runs instead of this class's
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateFly_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported through exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
