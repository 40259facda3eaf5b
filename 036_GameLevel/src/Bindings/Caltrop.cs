// Stand-in for the game's native class Caltrop: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The spike plant on the ground: hurts the zombies that walk over it.
/// </summary>
public class Caltrop : Plant
{
	/// <summary>
	/// Handle to the compiled getter behind the Cols property, looked up by its get_Cols name and
	/// its UnityEngine.Collider2D[] return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Cols_Public_Virtual_Il2CppReferenceArray_1_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Public_Virtual_Void_0;

	/// <summary>
	/// Handle to the native OnAttack, which takes one Zombie argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadyToAttack_Public_Virtual_Void_0;

	/// <summary>
	/// Resolves and initialises the class, then looks up all four handles against its pointer; that
	/// order is needed because every lookup uses the class pointer.
	/// </summary>
	static Caltrop()
	{
		Il2CppClassPointerStore<Caltrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Caltrop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Caltrop>.NativeClassPtr);
		NativeMethodInfoPtr_get_Cols_Public_Virtual_Il2CppReferenceArray_1_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "get_Cols", "UnityEngine.Collider2D[]");
		NativeMethodInfoPtr_AnimAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "AnimAttack", "System.Void");
		NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "OnAttack", "System.Void", "Zombie");
		NativeMethodInfoPtr_ReadyToAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "ReadyToAttack", "System.Void");
	}

	/// <summary>
	/// Wraps the native Caltrop already living at pointer.
	/// </summary>
	public Caltrop(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each read calls the native getter again, so the result reflects the native state at the time
	/// of the call.
	/// </summary>
	public virtual unsafe Il2CppReferenceArray<Collider2D> Cols
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter is called through virtual dispatch with no arguments. The return value is
			// the native array's object pointer, not a boxed value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Cols_Public_Virtual_Il2CppReferenceArray_1_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise the object pool supplies a managed
			// Il2CppReferenceArray<Collider2D> wrapper over the same native array, so the elements
			// are read from native memory.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(result);
		}
	}

	/// <summary>
	/// AnimAttack, OnAttack and ReadyToAttack are declared virtual, so managed subclasses of this
	/// binding could override them.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void AnimAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the object's own AnimAttack through its runtime class and calls it with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnAttack(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The zombie's pointer is the only argument; a null zombie is sent as zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		// Virtual dispatch, so a native subclass's OnAttack runs in its place.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void ReadyToAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Any native exception from ReadyToAttack is carried in exc and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadyToAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
