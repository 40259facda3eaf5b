/*
 * Exposes the native MagicSnow class, a Shooter subtype, as a managed proxy. Two GameObject
 * reference fields, weakSign and strongSign, are read from and written to native object memory.
 * Overrides of Start, Shoot1 and GetBulletType forward to the native implementations. The static
 * constructor resolves the class, both field handles and the method handles before any member
 * runs, and every call rethrows a native exception through the runtime's out pointer.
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

public class MagicSnow : Shooter
{
	public unsafe GameObject weakSign
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weakSign));
			// The field holds a raw native object reference, read here as a pointer.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			GameObject result;
			// A zero pointer means the native field is empty, and the property returns null
			// instead of wrapping it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed GameObject wrapper for the native
				// pointer.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weakSign));
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)intPtr.ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject strongSign
	{
		get
		{
			// Same read path as weakSign, at strongSign's own offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strongSign));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strongSign));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)intPtr.ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MagicSnow()
	{
		// The class pointer is stored before the field and method lookups below, since each of
		// them takes it as input.
		Il2CppClassPointerStore<MagicSnow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagicSnow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicSnow>.NativeClassPtr);
		NativeFieldInfoPtr_weakSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicSnow>.NativeClassPtr, "weakSign");
		NativeFieldInfoPtr_strongSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicSnow>.NativeClassPtr, "strongSign");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSnow>.NativeClassPtr, 100670190);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSnow>.NativeClassPtr, 100670191);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSnow>.NativeClassPtr, 100670192);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSnow>.NativeClassPtr, 100670193);
	}

	public MagicSnow(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103273L, XrefRangeEnd = 103282L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Start()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual lookup picks the Start implementation for the object's actual native
			// class before invoking it with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103282L, XrefRangeEnd = 103305L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override Bullet Shoot1()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Returns null when the native call produced no bullet, otherwise a pooled managed
			// Bullet wrapper for the returned pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
		}
	}

	[CallerCount(0)]
	public override BulletType GetBulletType()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed enum result is unboxed and read as BulletType.
			return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a native MagicSnow, binds it through the IntPtr constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896L, RefRangeEnd = 58944L, XrefRangeStart = 58896L, XrefRangeEnd = 58944L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MagicSnow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicSnow>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Offset source for weakSign; strongSign has its own handle below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weakSign;

	private static readonly IntPtr NativeFieldInfoPtr_strongSign;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
