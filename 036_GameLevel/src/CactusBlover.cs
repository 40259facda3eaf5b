/*
 * Lets managed code use a native CactusBlover object, a Shooter subtype, by passing every call on
 * to the IL2CPP runtime. The static constructor resolves the native class and caches a method
 * handle for Start, BlowZombie, Shoot1, SearchZombie and the constructor. Start, Shoot1 and
 * SearchZombie override virtual Shooter members, so their handles are re-resolved against the
 * object's runtime class on each call. BlowZombie is invoked directly. Returned Bullet and
 * GameObject pointers are mapped to managed wrappers, with a zero pointer mapping to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Collider2D = UnityEngine.Collider2D;
using IntPtr = System.IntPtr;

public class CactusBlover : Shooter
{

	/// <summary>
	/// Filled in by the static constructor and read by every wrapper below, so the class must be
	/// initialised before any instance call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlowZombie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75441, XrefRangeEnd = 75454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Gets this object's native pointer through the NotNull form before the native call is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// Resolving the virtual method against the object's own class makes a native override of
		// Start run instead of the base handle.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75475, RefRangeEnd = 75476, XrefRangeStart = 75454, XrefRangeEnd = 75475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BlowZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// BlowZombie is private and non-virtual, so the cached handle is invoked as is.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlowZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75476, XrefRangeEnd = 75493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = arg;
		Bullet value;
		// No bullet from the native Shoot1 arrives as a zero pointer and becomes null. A non-zero
		// pointer is wrapped through Il2CppObjectPool.
		if (arg == IntPtr.Zero)
		{
			value = null;
		}
		else
		{
			Bullet bullet2 = Il2CppObjectPool.Get<Bullet>(obj);
			value = bullet2;
		}
		return value;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75493, XrefRangeEnd = 75511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// Same virtual resolution as Start, so a subclass's own search is used.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = arg;
		GameObject value;
		// A zero pointer, meaning no GameObject was returned, maps to null, so callers test the
		// result before using it.
		if (arg == IntPtr.Zero)
		{
			value = null;
		}
		else
		{
			GameObject gameObject2 = Il2CppObjectPool.Get<GameObject>(obj);
			value = gameObject2;
		}
		return value;
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CactusBlover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that il2cpp_object_new allocated
		// in the chained call.
		IntPtr* intPtr = null;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CactusBlover()
	{
		// The class must be found and its native initializer run before the method lookups that
		// follow. Each handle is then read by metadata token from that class.
		Il2CppClassPointerStore<CactusBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667463);
		NativeMethodInfoPtr_BlowZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667464);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667465);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667466);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667467);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling any native constructor.
	/// </summary>
	public CactusBlover(IntPtr pointer)
		: base(pointer)
	{
	}
}
