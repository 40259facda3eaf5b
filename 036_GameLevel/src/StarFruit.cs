/*
 * Wraps the native StarFruit shooter so managed code can call its shooting, bullet setup, bullet
 * type and target search methods, each of which goes to the IL2CPP runtime through a method
 * handle. The static constructor resolves the class pointer and then the five handles by metadata
 * token, and C# runs it before any instance member is used. Calls dispatch virtually on the native
 * object, check the exception slot, and convert the native return into a managed value or wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;

public class StarFruit : Shooter
{
	/// <summary>
	/// Handle for the native Shoot1; it is passed to il2cpp_object_get_virtual_method so that
	/// overrides in native subclasses are honored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_SetBullet_Protected_Virtual_New_Void_Transform_BulletMoveWay_0;

	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 105565, RefRangeEnd = 105566, XrefRangeStart = 105540, XrefRangeEnd = 105565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = num;
		Bullet result;
		// A zero pointer means the native method returned no bullet, so null is returned instead
		// of a wrapper; otherwise the object pool yields a managed Bullet for that pointer.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			Bullet obj2 = Il2CppObjectPool.Get<Bullet>(obj);
			result = obj2;
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the enum out of the boxed native result through the unboxed data address.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105578, XrefRangeEnd = 105591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = num;
		GameObject result;
		// Same null mapping as Shoot1: a zero result becomes null rather than a GameObject
		// wrapper.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			GameObject obj2 = Il2CppObjectPool.Get<GameObject>(obj);
			result = obj2;
		}
		return result;
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StarFruit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarFruit>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StarFruit()
	{
		Il2CppClassPointerStore<StarFruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarFruit");
		// Runs the native class initializer before any handle lookup or instance creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarFruit>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruit>.NativeClassPtr, 100670462);
		NativeMethodInfoPtr_SetBullet_Protected_Virtual_New_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruit>.NativeClassPtr, 100670463);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruit>.NativeClassPtr, 100670464);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruit>.NativeClassPtr, 100670465);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruit>.NativeClassPtr, 100670466);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on it.
	/// </summary>
	public StarFruit(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void SetBullet(Transform _transform, BulletMoveWay theMovingWay)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a two-entry native argument array: the transform's native pointer and the address
		// of the move-way enum.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(_transform);
		// The enum is passed by address, as the runtime expects for value-type arguments; that
		// address points at this stack parameter and is valid only during the call.
		args[1] = (IntPtr)(&theMovingWay);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetBullet_Protected_Virtual_New_Void_Transform_BulletMoveWay_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows a native exception from the bullet setup as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
