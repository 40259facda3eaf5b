/*
 * Exposes a native FumePumpkin object, a Pumpkin subtype, to managed code by routing each member
 * to the IL2CPP runtime through pointers that its static constructor looks up once. AnimPreShoot
 * and AnimShoot call their stored native methods directly. Update and SearchZombie resolve the
 * method on the object's runtime class, so native overrides take effect.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FumePumpkin : Pumpkin
{
	/// <summary>
	/// Wraps an existing native instance without running any native constructor.
	/// </summary>
	public FumePumpkin(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void AnimPreShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Called straight through the stored method pointer, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FumePumpkin.NativeMethodInfoPtr_AnimPreShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FumePumpkin.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FumePumpkin.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No argument array is passed because the native method takes none; the returned value is
		// the native pointer of the object found.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FumePumpkin.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result means no object was returned and becomes null; any other pointer is
		// wrapped through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
	}

	/// <summary>
	/// Allocates the native object and then runs its native parameterless constructor, since
	/// allocation alone leaves the constructor unrun.
	/// </summary>
	public unsafe FumePumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FumePumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FumePumpkin()
	{
		// The class lookup must come first, because the class initialisation and all five method
		// lookups below use this pointer.
		Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FumePumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr);
		FumePumpkin.NativeMethodInfoPtr_AnimPreShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr, 100667813);
		FumePumpkin.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr, 100667814);
		FumePumpkin.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr, 100667815);
		FumePumpkin.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr, 100667816);
		FumePumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr, 100667817);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AnimPreShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
