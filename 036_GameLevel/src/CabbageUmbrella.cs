/*
 * Lets managed code use a native CabbageUmbrella object, a CornUmbrella subtype, by passing each
 * call on to the IL2CPP runtime. The static constructor finds the native class in
 * Assembly-CSharp.dll and caches one method pointer per member. Each wrapper turns this and its
 * argument into native pointers, invokes the cached method and rethrows any native exception. A
 * returned pointer is turned back into a managed wrapper. The trigger handling, block effect,
 * bullet-speed change and zombie search all run in native code, so no game state is kept on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Rigidbody2D = UnityEngine.Rigidbody2D;
using IntPtr = System.IntPtr;
using Collider2D = UnityEngine.Collider2D;

public class CabbageUmbrella : CornUmbrella
{
	/// <summary>
	/// Native method handles are set once by the static constructor. Each wrapper below passes one
	/// of them to il2cpp_runtime_invoke, so they are in place before any instance member runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75371, XrefRangeEnd = 75387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		// Gets this object's native pointer through the NotNull form before the argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument buffer, because il2cpp_runtime_invoke takes an array with one pointer
		// per parameter. The slot uses Il2CppObjectBaseToPtr rather than the NotNull form, so a
		// null collision is passed on as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[(int)1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// An exception thrown inside the native method comes back through exc and is raised here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75387, XrefRangeEnd = 75393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BlockEffect(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[(int)1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// BlockEffect is virtual, so the handle is first resolved against this object's runtime
		// class. That way an override in a native subclass is the one invoked.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75411, RefRangeEnd = 75412, XrefRangeStart = 75393, XrefRangeEnd = 75411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdjustBulletSpeed(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[(int)1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		// A private, non-virtual target, so the cached handle is invoked directly with no virtual
		// lookup.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75440, RefRangeEnd = 75441, XrefRangeStart = 75412, XrefRangeEnd = 75440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie UmbrellaSearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = arg;
		Zombie value;
		// A zero pointer means the native search returned no zombie and becomes null. Otherwise
		// Il2CppObjectPool supplies the managed Zombie wrapper for that pointer.
		if (arg == IntPtr.Zero)
		{
			value = null;
		}
		else
		{
			Zombie zombie2 = Il2CppObjectPool.Get<Zombie>(obj);
			value = zombie2;
		}
		return value;
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CabbageUmbrella()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CabbageUmbrella>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs its
		// native parameterless constructor on it.
		IntPtr* intPtr = null;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CabbageUmbrella()
	{
		// Looks the class up by assembly, empty namespace and name, then runs its native class
		// initializer before any method lookup. The handles below are then fetched by metadata
		// token on that class.
		Il2CppClassPointerStore<CabbageUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbageUmbrella");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CabbageUmbrella>.NativeClassPtr);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageUmbrella>.NativeClassPtr, 100667458);
		NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageUmbrella>.NativeClassPtr, 100667459);
		NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageUmbrella>.NativeClassPtr, 100667460);
		NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageUmbrella>.NativeClassPtr, 100667461);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageUmbrella>.NativeClassPtr, 100667462);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public CabbageUmbrella(IntPtr pointer)
		: base(pointer)
	{
	}
}
