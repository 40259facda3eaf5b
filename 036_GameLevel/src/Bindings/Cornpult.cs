// Stand-in for the game's native class Cornpult: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The corn thrower: throws kernels, and butter as its second bullet.
/// </summary>
public class Cornpult : Thrower
{
	/// <summary>
	/// Native method handle for GetBulletType2, found once in the static constructor by name and
	/// return type name and reused by every call of the wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Public_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Public_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShoot_Public_Virtual_Void_0;

	/// <summary>
	/// The class pointer has to be stored and the class initialized first, because each
	/// GetIl2CppMethod lookup below searches that class pointer; the false argument marks each
	/// method as not generic.
	/// </summary>
	static Cornpult()
	{
		Il2CppClassPointerStore<Cornpult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cornpult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cornpult>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType2_Public_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cornpult>.NativeClassPtr, false, "GetBulletType2", "BulletType");
		NativeMethodInfoPtr_Shoot2_Public_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cornpult>.NativeClassPtr, false, "Shoot2", "Bullet");
		NativeMethodInfoPtr_SetShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cornpult>.NativeClassPtr, false, "SetShoot", "System.Void");
	}

	public Cornpult(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe BulletType GetBulletType2()
	{
		// Throws at once if this wrapper holds no native object, before any native work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The slot is resolved against the object's runtime class, so a native override in a
		// subclass of Cornpult runs; null is passed as the argument list since the method takes
		// none.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Public_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed, so the value is read through the unboxed data pointer.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Public_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; any other pointer is wrapped as a Bullet through the object
		// pool.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	public virtual unsafe void SetShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same virtual dispatch as above; nothing is returned, so only a raised native exception
		// reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
