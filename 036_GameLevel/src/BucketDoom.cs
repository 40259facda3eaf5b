/*
 * Wraps a native DoomShroom subtype so its explode animation, its per-zombie explode action and
 * its constructor can be called from managed code. The static constructor resolves the class and
 * then three method handles by token. Each wrapper method forwards to one of those handles through
 * the IL2CPP runtime invoke and rethrows any native exception afterwards.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class BucketDoom : DoomShroom
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68977, XrefRangeEnd = 68984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void AnimExplode()
	{
		// Only the conversion's check on this matters here: the result is discarded, and the same
		// conversion is made again as the invoke's instance argument.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is resolved against the object's actual native class, so a further native
		// override runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), BucketDoom.NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68984, XrefRangeEnd = 69004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ExplodeAction(Zombie zombie)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native call takes an array of argument pointers, and one stack slot holds the
		// zombie's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(BucketDoom.NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(143)]
	[CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BucketDoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BucketDoom.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BucketDoom()
	{
		Il2CppClassPointerStore<BucketDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketDoom");
		// The class must be initialised and its pointer stored before the token lookups below,
		// which all read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr);
		BucketDoom.NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr, 100667031);
		BucketDoom.NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr, 100667032);
		BucketDoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr, 100667033);
	}

	public BucketDoom(IntPtr pointer)
		: base(pointer)
	{
	}
}
