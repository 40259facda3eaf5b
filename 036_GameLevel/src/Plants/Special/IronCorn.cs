/*
 * Exposes the native IronCorn class, a Cornpult subclass, for calls through the IL2CPP runtime.
 * The static constructor resolves the native class and then the handles for GetBulletType,
 * GetBulletType2 and the constructor, which the instance members read. Both getters invoke the
 * native virtual method for the object's real class and read the enum from the boxed result, so
 * each returns a BulletType value rather than an object. Native exceptions are rethrown as managed
 * ones before any result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading.Tasks;
using System;
using Il2CppObject = Il2CppSystem.Object;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Plants.Special;
public class IronCorn : Cornpult
{
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The handle is resolved against the object's own native class, so an override further
		// down the native hierarchy is the one invoked.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the enum as a boxed object. Unboxing gives a pointer to its value
		// data, which is read directly as a BulletType.
		return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Follows the same path as GetBulletType but through its own handle, so each of the two
		// native methods is resolved and overridden independently.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IronCorn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronCorn>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this call only runs
		// the native constructor body on it.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	static IronCorn()
	{
		// Looks the class up in Assembly-CSharp.dll by name, with an empty namespace string. The
		// constructor and every token lookup below depend on this stored pointer.
		Il2CppClassPointerStore<IronCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronCorn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronCorn>.NativeClassPtr);
		// The tokens are resolved against the class pointer set above, so this order must hold.
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronCorn>.NativeClassPtr, 100670080);
		NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronCorn>.NativeClassPtr, 100670081);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronCorn>.NativeClassPtr, 100670082);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// </summary>
	public IronCorn(global::System.IntPtr pointer) : base(pointer)
	{
	}
}
