/*
 * Exposes a native game class to managed code by forwarding each call into the IL2CPP runtime. The
 * static constructor resolves the native class and its method handles once. Each instance method
 * finds this object's runtime override, calls it with an array of native argument pointers, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class GatlingBlackFootball : GatlingFootballZombie
{
	private static readonly nint NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly nint NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dispatched through the object's virtual table, so a native override on a further-derived
	/// class runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122032, XrefRangeEnd = 122052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A null argument array is passed because AnimShoot takes no parameters.
		nint* intPtr = (nint*)null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GatlingBlackFootball.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122052, XrefRangeEnd = 122054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// One slot per parameter holds target's native pointer; the explicit cast throws
		// InvalidCastException for an IDamageable that is not an Il2CppObjectBase.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GatlingBlackFootball.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// Checked before unboxing, so a native exception is raised as a managed throw instead of
		// reading a result from the failed call.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is
		// read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, then runs
	/// the native constructor by handle with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122054, XrefRangeEnd = 122058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GatlingBlackFootball()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = (nint*)null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(GatlingBlackFootball.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static GatlingBlackFootball()
	{
		// Every handle below depends on this pointer; a static constructor runs before any
		// instance constructor, so it is set before il2cpp_object_new reads it.
		Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GatlingBlackFootball");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr);
		GatlingBlackFootball.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr, 100671989);
		GatlingBlackFootball.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr, 100671990);
		GatlingBlackFootball.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr, 100671991);
		GatlingBlackFootball.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingBlackFootball>.NativeClassPtr, 100671992);
	}

	public GatlingBlackFootball(nint pointer)
		: base(pointer)
	{
	}
}
