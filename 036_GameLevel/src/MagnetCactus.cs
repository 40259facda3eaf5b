/*
 * Exposes the native MagnetCactus class, a Cactus subtype, as a managed proxy. It overrides Shoot1
 * and Shoot2 by forwarding each call to the native implementation chosen for the object's actual
 * class. The static constructor resolves the class and the three method handles that these
 * overrides and the parameterless constructor rely on. Each call checks the runtime's out
 * exception pointer and rethrows it as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class MagnetCactus : Cactus
{
	static MagnetCactus()
	{
		// Everything below depends on this class pointer being stored first.
		Il2CppClassPointerStore<MagnetCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetCactus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetCactus>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetCactus>.NativeClassPtr, 100670194);
		NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetCactus>.NativeClassPtr, 100670195);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetCactus>.NativeClassPtr, 100670196);
	}

	public MagnetCactus(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103305L, XrefRangeEnd = 103322L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override Bullet Shoot1()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual lookup resolves Shoot1 for this object's actual native class; the call
			// takes no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result means no bullet was produced and maps to null; otherwise the pool
			// supplies a managed Bullet wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103322L, XrefRangeEnd = 103339L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override Bullet Shoot2()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same path as Shoot1, through the Shoot2 handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
		}
	}

	/// <summary>
	/// Allocates a native MagnetCactus, wraps it through the IntPtr constructor, then invokes the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896L, RefRangeEnd = 58944L, XrefRangeStart = 58896L, XrefRangeEnd = 58944L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MagnetCactus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetCactus>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
