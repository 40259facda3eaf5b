/*
 * Lets managed code drive a native ThreeCabbage, a Cabbage subtype. GetBulletType, Shoot1 and
 * DetactiveEnermy each look up this object's virtual override of the native method, invoke it and
 * convert the native result back to a managed value. Object results become pooled wrappers or
 * null, and value results are read out of the boxed object the runtime returns. The static
 * constructor resolves the class and every method handle before first use. A native exception from
 * any call is rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ThreeCabbage : Cabbage
{
	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the method against this object's runtime class, so a native subclass override
		// of GetBulletType is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), this.Pointer, null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
		// The runtime hands value-type results back boxed. Unboxing gives a pointer to the raw
		// BulletType, and dereferencing it copies the value into the return.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106697, XrefRangeEnd = 106712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), this.Pointer, null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
		// Zero means the native Shoot1 returned null; any other pointer is mapped to a managed
		// Bullet wrapper through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106712, XrefRangeEnd = 106731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DetactiveEnermy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0), this.Pointer, null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
		// Reads the bool from the boxed result the same way GetBulletType reads its BulletType.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreeCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeCabbage>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object just allocated by the this(...) chain. The
		// allocation has to come first because the invoke needs a valid instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
	}

	static ThreeCabbage()
	{
		Il2CppClassPointerStore<ThreeCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeCabbage");
		// Class initialization comes before the token lookups, so native static state exists
		// before any wrapped method can run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeCabbage>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCabbage>.NativeClassPtr, 100670599);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCabbage>.NativeClassPtr, 100670600);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCabbage>.NativeClassPtr, 100670601);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCabbage>.NativeClassPtr, 100670602);
		NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCabbage>.NativeClassPtr, 100670603);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCabbage>.NativeClassPtr, 100670604);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ThreeCabbage(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
