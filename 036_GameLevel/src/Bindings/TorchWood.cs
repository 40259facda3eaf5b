// Stand-in for the game's native class TorchWood: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The torchwood: bullets passing through it catch fire.
/// </summary>
public class TorchWood : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_CheckFire_Public_Virtual_Boolean_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SummonPlant_Protected_Virtual_New_Boolean_Int32_0;

	/// <summary>
	/// Resolves the class and three methods, matching each by name and by parameter type name;
	/// OnTriggerEnter2D is matched with the full UnityEngine.Collider2D type name.
	/// </summary>
	static TorchWood()
	{
		Il2CppClassPointerStore<TorchWood>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TorchWood");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchWood>.NativeClassPtr);
		NativeMethodInfoPtr_CheckFire_Public_Virtual_Boolean_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TorchWood>.NativeClassPtr, false, "CheckFire", "System.Boolean", "Bullet");
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TorchWood>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
		NativeMethodInfoPtr_SummonPlant_Protected_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TorchWood>.NativeClassPtr, false, "SummonPlant", "System.Boolean", "System.Int32");
	}

	/// <summary>
	/// Wraps a native TorchWood that already exists at this address.
	/// </summary>
	public TorchWood(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe bool CheckFire(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The bullet is passed as its native object pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr exc;
		// Dispatches through the runtime class, so a subclass's CheckFire decides instead of this
		// one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckFire_Public_Virtual_Boolean_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed only after the exception check, so a failed native call
		// never has its result read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The collider is handed over as its native object pointer, letting the native handler see
		// the same Unity collider the engine reported.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc;
		// Resolved virtually, so a subclass override of OnTriggerEnter2D handles the collision.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe bool SummonPlant(int type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The int is passed by address, as value-type arguments are: the slot points at this
		// method's copy of type, which lives until the call returns.
		args[0] = (IntPtr)(&type);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SummonPlant_Protected_Virtual_New_Boolean_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result is read from the boxed object the call returns.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
