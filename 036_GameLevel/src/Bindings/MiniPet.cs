// Stand-in for the game's native class MiniPet: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A small pet on the board that attacks zombies for the player.
/// </summary>
public class MiniPet : Entity
{
	/// <summary>
	/// The three MiniPet method handles are all virtual. Each call looks up the version belonging
	/// to the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_0;

	static MiniPet()
	{
		// Resolves the MiniPet class from Assembly-CSharp.dll and its three method handles by
		// name, once, before first use.
		Il2CppClassPointerStore<MiniPet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiniPet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniPet>.NativeClassPtr);
		NativeMethodInfoPtr_AttributeEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "AttributeEvent", "System.Void");
		NativeMethodInfoPtr_AnimAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "AnimAttack", "System.Void");
		NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "SetTarget", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native pet object by its pointer. No native constructor runs.
	/// </summary>
	public MiniPet(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void AttributeEvent()
	{
		// The result is discarded. This makes the call fail early if the wrapper holds no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual lookup, then an invoke with no arguments. A native exception lands in exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception from the call as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void AnimAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Follows the same steps as AttributeEvent, for the attack animation method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so any target it chooses stays inside the native
	/// object.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual lookup, invoke with no arguments, then rethrow any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
