// Stand-in for the game's native class FumeShroom: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The fume shroom: a short-range shooter whose fume hurts every zombie in range.
/// </summary>
public class FumeShroom : Shooter
{
	/// <summary>
	/// Handles for the three methods this wrapper calls. Each is resolved in FumeShroom's own
	/// class, not in Shooter's.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0;

	static FumeShroom()
	{
		Il2CppClassPointerStore<FumeShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FumeShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr);
		// Attack is found by its single parameter type, Zombie.
		NativeMethodInfoPtr_Attack_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, false, "Attack", "System.Void", "Zombie");
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, false, "AttackZombie", "System.Void");
		NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, false, "Shoot1", "Bullet");
	}

	public FumeShroom(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void Attack(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The zombie goes as its object pointer, and a null zombie passes a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		// Looks up the override for this object's runtime class before invoking, so a native
		// subclass's Attack runs if there is one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// AttackZombie takes no arguments, so null stands for the argument array, and it is
		// dispatched virtually like Attack.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Any other pointer comes back wrapped as a Bullet.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
	}
}
