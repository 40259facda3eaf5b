/*
 * Exposes a native IL2CPP game object to managed code by forwarding each call through the
 * Il2CppInterop runtime. The static constructor resolves the native class and method handles once.
 * Each instance member then turns this wrapper into its native pointer and invokes the matching
 * handle with il2cpp_runtime_invoke. It rethrows any native exception before mapping the raw
 * return back to a managed value. Virtual members look the method up on the object's actual native
 * class, while the private one calls its handle directly.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FlyingThreePeater : ThreePeater
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100628, XrefRangeEnd = 100649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		// The result is dropped; the call is kept for its check on this before anything is
		// invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolving through il2cpp_object_get_virtual_method makes an override in the object's
		// native subclass run instead of this class's body; the null argument list fits the
		// parameterless signature.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlyingThreePeater.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer becomes a managed throw here, so a native failure never
		// reaches the null check below.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Bullet result;
		// A zero pointer means the native method returned null; anything else is mapped to its
		// managed Bullet wrapper through the object pool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100665, XrefRangeEnd = 100673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExtraBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method is private and non-virtual, so the stored handle is invoked directly with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(FlyingThreePeater.NativeMethodInfoPtr_ExtraBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlyingThreePeater.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum comes back boxed; unboxing yields a pointer to its raw value, which is read as
		// a BulletType.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public FlyingThreePeater(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object through the chained constructor first, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlyingThreePeater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyingThreePeater>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FlyingThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sets the class pointer, then runs class init, and only then looks up each handle by token
	/// inside that class, since every lookup needs the pointer.
	/// </summary>
	static FlyingThreePeater()
	{
		Il2CppClassPointerStore<FlyingThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlyingThreePeater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyingThreePeater>.NativeClassPtr);
		FlyingThreePeater.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater>.NativeClassPtr, 100669894);
		FlyingThreePeater.NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater>.NativeClassPtr, 100669895);
		FlyingThreePeater.NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater>.NativeClassPtr, 100669896);
		FlyingThreePeater.NativeMethodInfoPtr_ExtraBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater>.NativeClassPtr, 100669897);
		FlyingThreePeater.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater>.NativeClassPtr, 100669898);
		FlyingThreePeater.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater>.NativeClassPtr, 100669899);
		FlyingThreePeater.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater>.NativeClassPtr, 100669900);
		FlyingThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater>.NativeClassPtr, 100669901);
	}

	/// <summary>
	/// Each handle is fixed once the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtraBullet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
