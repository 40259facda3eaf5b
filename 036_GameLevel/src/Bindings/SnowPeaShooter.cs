// Stand-in for the game's native class SnowPeaShooter: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The snow pea shooter: a shooter whose peas slow zombies.
/// </summary>
public class SnowPeaShooter : Shooter
{
	/// <summary>
	/// Handle for the native GetBulletType, matched by name and return type only because it takes
	/// no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Public_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0;

	static SnowPeaShooter()
	{
		Il2CppClassPointerStore<SnowPeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowPeaShooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowPeaShooter>.NativeClassPtr);
		// Both handles are looked up on SnowPeaShooter's class, not on Shooter, so they name the
		// overrides declared here.
		NativeMethodInfoPtr_GetBulletType_Public_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SnowPeaShooter>.NativeClassPtr, false, "GetBulletType", "BulletType");
		NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SnowPeaShooter>.NativeClassPtr, false, "Shoot1", "Bullet");
	}

	public SnowPeaShooter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Dispatches through the native object's virtual table, then copies the enum out of the boxed
	/// value that the runtime invoke returns for a value-type result.
	/// </summary>
	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Public_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the boxed payload, and dereferencing it copies the
		// BulletType into a managed value.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native Bullet wrapped from the object pool, or null if the native call returned
	/// none. A native exception is rethrown as a managed one before the result is touched.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
	}
}
