/*
 * Managed proxy for a native BigGloom, a Shooter subtype, that forwards Shoot1, Shoot2 and
 * SearchZombie to the IL2CPP runtime. The static constructor resolves the class and four method
 * handles once, and every call below uses them. Each override is dispatched through the native
 * object's runtime class, and any native exception is rethrown in managed code. Object results are
 * mapped back to managed wrappers, or to null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

public class BigGloom : Shooter
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99083, XrefRangeEnd = 99096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IntPtr exc;
		// The virtual handle is re-resolved against the object's actual native class on each call,
		// then invoked with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BigGloom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the object pool supplies the managed Bullet for
		// this native object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99096, XrefRangeEnd = 99141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot2()
	{
		IntPtr exc;
		// Same dispatch and result mapping as Shoot1, applied to Shoot2.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BigGloom.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99141, XrefRangeEnd = 99161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IntPtr exc;
		// Returns null when the native method yields no object, otherwise the GameObject wrapper
		// for the returned pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BigGloom.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	/// <summary>
	/// Allocates the native object from the class pointer, binds it to this wrapper, then runs the
	/// native constructor; if that constructor throws, the allocation has already happened when the
	/// exception is rethrown.
	/// </summary>
	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 98615, RefRangeEnd = 98730, XrefRangeStart = 98615, XrefRangeEnd = 98730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigGloom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigGloom>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(BigGloom.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor is run.
	/// </summary>
	public BigGloom(IntPtr pointer) : base(pointer)
	{
	}

	static BigGloom()
	{
		// The class lookup and native class initialization must come before the token lookups
		// below, which all take this class pointer.
		Il2CppClassPointerStore<BigGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGloom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigGloom>.NativeClassPtr);
		BigGloom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGloom>.NativeClassPtr, 100669692);
		BigGloom.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGloom>.NativeClassPtr, 100669693);
		BigGloom.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGloom>.NativeClassPtr, 100669694);
		BigGloom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGloom>.NativeClassPtr, 100669695);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
