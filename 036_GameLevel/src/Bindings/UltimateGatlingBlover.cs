// Stand-in for the game's native class UltimateGatlingBlover: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The ultimate gatling blover: a blover that fires peas as it blows.
/// </summary>
public class UltimateGatlingBlover : Blover
{
	/// <summary>
	/// Handle for the native AttributeEvent. It and the two handles below are set once by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInterval_Public_Void_0;

	/// <summary>
	/// The lookups read the class pointer, so it must be stored and initialized before them. Each
	/// method is matched by name and Void return type, with no parameter types.
	/// </summary>
	static UltimateGatlingBlover()
	{
		Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateGatlingBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr);
		NativeMethodInfoPtr_AttributeEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr, false, "AttributeEvent", "System.Void");
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_UpdateInterval_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateGatlingBlover>.NativeClassPtr, false, "UpdateInterval", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public UltimateGatlingBlover(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public override unsafe void AttributeEvent()
	{
		// The discarded result serves as a null check: it throws before any native call if this
		// wrapper has no object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override on the object's runtime class first, so a native subclass's
		// AttributeEvent runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported in exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses the same virtual dispatch as AttributeEvent. The base binding's Start is not called
		// from here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void UpdateInterval()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// UpdateInterval is not virtual, so its handle is invoked directly without a runtime
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInterval_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
