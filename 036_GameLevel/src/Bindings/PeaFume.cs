// Stand-in for the game's native class PeaFume: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native PeaFume object that derives from Shooter. Each of its three methods forwards a
/// call with no arguments into the native runtime and turns any native exception into a managed
/// one, so the work of AddDamage, StartShooting and EndShooting is done entirely on the native
/// side.
/// </summary>
public class PeaFume : Shooter
{
	/// <summary>
	/// Method handle for the native AddDamage. The static constructor fills it once, and each call
	/// uses it as the key for the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddDamage_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartShooting_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndShooting_Public_Virtual_Void_0;

	/// <summary>
	/// Runs once before first use. The class pointer must be stored and the native class
	/// initialised before the three method lookups, because each lookup searches that class by name
	/// and return type.
	/// </summary>
	static PeaFume()
	{
		Il2CppClassPointerStore<PeaFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaFume>.NativeClassPtr);
		NativeMethodInfoPtr_AddDamage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, false, "AddDamage", "System.Void");
		NativeMethodInfoPtr_StartShooting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, false, "StartShooting", "System.Void");
		NativeMethodInfoPtr_EndShooting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, false, "EndShooting", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating or initialising anything.
	/// </summary>
	public PeaFume(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void AddDamage()
	{
		// The result is discarded; the call exists so that a null wrapper throws before any native
		// call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override for the object's actual native class, so a subclass's AddDamage
		// runs instead of PeaFume's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddDamage_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows as a managed exception if the native call reported one through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void StartShooting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartShooting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void EndShooting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches the same way as AddDamage; nothing in this wrapper requires an earlier
		// StartShooting call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndShooting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
