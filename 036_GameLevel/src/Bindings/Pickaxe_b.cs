// Stand-in for the game's native class Pickaxe_b: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native Pickaxe_b zombie with RiseUpdate, Rise and the OnTriggerStay2D trigger handler.
/// RiseUpdate and OnTriggerStay2D dispatch virtually, while Rise always calls one fixed native
/// method.
/// </summary>
public class Pickaxe_b : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_RiseUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rise_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Public_Virtual_Void_Collider2D_0;

	/// <summary>
	/// The class pointer and the class initialisation must come first, because all three method
	/// lookups search that class.
	/// </summary>
	static Pickaxe_b()
	{
		Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pickaxe_b");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr);
		NativeMethodInfoPtr_RiseUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, "RiseUpdate", "System.Void");
		NativeMethodInfoPtr_Rise_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, "Rise", "System.Void");
		// OnTriggerStay2D is found by its name, its void return and its single Collider2D
		// parameter type.
		NativeMethodInfoPtr_OnTriggerStay2D_Public_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, "OnTriggerStay2D", "System.Void", "UnityEngine.Collider2D");
	}

	public Pickaxe_b(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void RiseUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RiseUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Rise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes the method handle directly, with no virtual lookup, so Pickaxe_b's own native
		// Rise runs even on a subclass object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot on the stack, which holds the native pointer of the collider.
		IntPtr* args = stackalloc IntPtr[1];
		// A null collider becomes a zero pointer rather than throwing, unlike this instance, which
		// must not be null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc;
		// The args array is passed as void**, and the native method reads the collider pointer
		// from slot 0.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Public_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
