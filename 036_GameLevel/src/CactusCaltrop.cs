/*
 * Lets managed code use a native CactusCaltrop object, a Caltrop subtype, by passing calls on to
 * the IL2CPP runtime. The static constructor caches handles for SearchUniqueZombie, AnimAttack and
 * the constructor. The two overrides are resolved against the object's runtime class before each
 * invocation. The zombie test comes back from native code as a boxed bool that is unboxed on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Rigidbody2D = UnityEngine.Rigidbody2D;
using IntPtr = System.IntPtr;

public class CactusCaltrop : Caltrop
{
	private static readonly IntPtr NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75511, XrefRangeEnd = 75512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool SearchUniqueZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array for the zombie. A null zombie is passed as a zero pointer rather
		// than rejected.
		IntPtr* intPtr = stackalloc IntPtr[(int)1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Virtual lookup first, so a native override of SearchUniqueZombie is the one called.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by unboxing
		// the returned object and dereferencing its data pointer.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75512, XrefRangeEnd = 75536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// No arguments are passed. The method is resolved against the runtime class, so an
		// override of AnimAttack runs.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 75192, RefRangeEnd = 75201, XrefRangeStart = 75192, XrefRangeEnd = 75201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CactusCaltrop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusCaltrop>.NativeClassPtr))
	{
		// Initialises the native object allocated by the chained constructor through its
		// parameterless native constructor.
		IntPtr* intPtr = null;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CactusCaltrop()
	{
		// Finds the native class and initialises it before the three handle lookups by metadata
		// token.
		Il2CppClassPointerStore<CactusCaltrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusCaltrop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusCaltrop>.NativeClassPtr);
		NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusCaltrop>.NativeClassPtr, 100667468);
		NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusCaltrop>.NativeClassPtr, 100667469);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusCaltrop>.NativeClassPtr, 100667470);
	}

	/// <summary>
	/// Wraps an already existing native object, so no native constructor runs.
	/// </summary>
	public CactusCaltrop(IntPtr pointer)
		: base(pointer)
	{
	}
}
