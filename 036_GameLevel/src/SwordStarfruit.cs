/*
 * Wraps a native SwordStarfruit object so managed code can call its methods. The static
 * constructor resolves the native class and the method handles, and each method passes this
 * object's native pointer to the runtime invoke call, rethrowing any native exception as
 * Il2CppException. SearchZombie is dispatched through the object's own virtual table, so a native
 * override runs instead of the base version. The parameterless constructor allocates a fresh
 * native object, while the IntPtr constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SwordStarfruit : StarFruit
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106645, XrefRangeEnd = 106651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimAttack()
	{
		// Fails early if this wrapper has no native object, before the invoke can receive a null
		// instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes null as the argument array because the native method takes no parameters; the out
		// value receives either a native exception object or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimAttack_Private_Void_0, this.Pointer, null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106651, XrefRangeEnd = 106662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override for this object's actual native class, so a subclass's
		// SearchZombie runs instead of this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), this.Pointer, null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
		// A zero result becomes null; any other pointer is turned into a managed GameObject
		// wrapper through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwordStarfruit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
	}

	static SwordStarfruit()
	{
		Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwordStarfruit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr);
		NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr, 100670591);
		NativeMethodInfoPtr_AnimAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr, 100670592);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr, 100670593);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr, 100670594);
	}

	public SwordStarfruit(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
