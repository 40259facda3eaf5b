// Stand-in for the game's native class Thrower: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Base of the lobbing plants (cabbage, melon, corn): a thrown bullet aimed at a zombie.
/// </summary>
public class Thrower : Shooter
{
	/// <summary>
	/// Field info for the float flightTime. The flightTime property adds this field's offset to the
	/// object's address on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flightTime;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Public_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootZombie_Public_Virtual_Bullet_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowerSearchZombie_Public_Virtual_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRange_Public_Virtual_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Public_Virtual_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_MelonShoot_Public_Void_0;

	/// <summary>
	/// Method info for a static method; its calls pass no instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ThrowSearchZombie_Public_Static_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Public_Virtual_Void_0;

	/// <summary>
	/// Resolves the class, runs its static init, then finds one field and ten methods. Each method
	/// is matched by name together with its return and parameter type names, so the strings must
	/// match the native signature.
	/// </summary>
	static Thrower()
	{
		Il2CppClassPointerStore<Thrower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Thrower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thrower>.NativeClassPtr);
		NativeFieldInfoPtr_flightTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thrower>.NativeClassPtr, "flightTime");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Thrower>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_GetBulletType_Public_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Thrower>.NativeClassPtr, false, "GetBulletType", "BulletType");
		NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Thrower>.NativeClassPtr, false, "Shoot1", "Bullet");
		NativeMethodInfoPtr_ShootZombie_Public_Virtual_Bullet_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Thrower>.NativeClassPtr, false, "ShootZombie", "Bullet", "Zombie");
		NativeMethodInfoPtr_ThrowerSearchZombie_Public_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Thrower>.NativeClassPtr, false, "ThrowerSearchZombie", "Zombie");
		NativeMethodInfoPtr_CheckRange_Public_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Thrower>.NativeClassPtr, false, "CheckRange", "System.Boolean", "Zombie");
		NativeMethodInfoPtr_UniqueEffect_Public_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Thrower>.NativeClassPtr, false, "UniqueEffect", "System.Void", "Bullet");
		NativeMethodInfoPtr_MelonShoot_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Thrower>.NativeClassPtr, false, "MelonShoot", "System.Void");
		NativeMethodInfoPtr_ThrowSearchZombie_Public_Static_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Thrower>.NativeClassPtr, false, "ThrowSearchZombie", "System.Boolean", "Zombie");
		NativeMethodInfoPtr_PlantShootUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Thrower>.NativeClassPtr, false, "PlantShootUpdate", "System.Void");
	}

	/// <summary>
	/// Wraps a native Thrower that already exists at this address.
	/// </summary>
	public Thrower(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe Thrower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Thrower>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches through the object's runtime class, so a subclass's own GetBulletType answers
		// rather than Thrower's.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Public_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the enum boxed; unboxing gives a pointer to its payload, which is
		// read as a BulletType. This read comes after the exception check, so a failed call never
		// reaches it.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolved virtually, like the other overrides here, so the most derived Shoot1 runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result comes back as null, so callers must allow for a shot that returns no
		// bullet.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	public virtual unsafe Bullet ShootZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The zombie is passed as its native object pointer; the argument array holds that single
		// entry.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShootZombie_Public_Virtual_Bullet_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bullet object returned by the native method is wrapped through the pool; a zero result
		// becomes null.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	public virtual unsafe Zombie ThrowerSearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ThrowerSearchZombie_Public_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null, so callers must handle a search that yields no Zombie.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(result);
	}

	[CallerCount(0)]
	public virtual unsafe bool CheckRange(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckRange_Public_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result arrives boxed and is unboxed only after any native exception has been
		// rethrown.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe void UniqueEffect(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr exc;
		// UniqueEffect returns nothing, so only the exception check follows the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UniqueEffect_Public_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void MelonShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// MelonShoot is called directly through its method pointer, not virtually, and takes no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MelonShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe bool ThrowSearchZombie(Zombie zombie)
	{
		// This method is static, so there is no instance to convert; only the zombie argument is
		// marshalled.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		// Zero is passed as the instance because a static method has no receiver.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowSearchZombie_Public_Static_Boolean_Zombie_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe float flightTime
	{
		get
		{
			// The float sits inline at the field's offset and is read and written directly, with
			// no barrier needed.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flightTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flightTime)) = value;
		}
	}

	[CallerCount(0)]
	public override unsafe void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Overrides the base's PlantShootUpdate; the call still resolves virtually, so a class
		// deriving from Thrower can replace it again.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
