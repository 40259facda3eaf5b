// Stand-in for the game's native class Squash: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The squash: jumps on a nearby zombie.
/// </summary>
public class Squash : Plant
{
	/// <summary>
	/// Handle for the Range getter. The native property getter is an ordinary method named
	/// get_Range returning Vector2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_Virtual_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateZombieList_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0;

	static Squash()
	{
		Il2CppClassPointerStore<Squash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Squash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Squash>.NativeClassPtr);
		// All three handles are looked up on Squash's own class, by name and return type, since
		// none takes parameters.
		NativeMethodInfoPtr_get_Range_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Squash>.NativeClassPtr, false, "get_Range", "UnityEngine.Vector2");
		NativeMethodInfoPtr_UpdateZombieList_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Squash>.NativeClassPtr, false, "UpdateZombieList", "System.Void");
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Squash>.NativeClassPtr, false, "AttackZombie", "System.Void");
	}

	public Squash(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each read of Range calls the native virtual getter. Nothing is cached, so each access costs
	/// a runtime invoke, and an override in a derived native class is honoured.
	/// </summary>
	public virtual unsafe Vector2 Range
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Range_Public_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Vector2 comes back boxed and is copied out by unboxing, so later native changes
			// don't reach the returned value.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Asks the native object to rebuild its zombie list. It takes no arguments and returns
	/// nothing, so only a native exception can come back.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void UpdateZombieList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateZombieList_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is found by name on Squash's class and invoked through the object's
	/// virtual table, so this public wrapper reaches a derived override too.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
