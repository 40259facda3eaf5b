/*
 * Exposes the native CactusSquash class of the running IL2CPP game to managed code, as a subclass
 * of the Squash wrapper. The static constructor resolves the native class, its shootRound field
 * and its method handles once, and each member then reaches native code through those stored
 * handles. Methods and the Range getter go through il2cpp_runtime_invoke and rethrow any native
 * exception in managed code. The shootRound property instead reads and writes the object's memory
 * directly at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class CactusSquash : Squash
{
	public unsafe override global::UnityEngine.Vector2 Range
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call when this wrapper holds no native object pointer; the
			// returned pointer itself is not needed here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looks up the virtual slot on the object's own native class, so an override further
			// down the native hierarchy runs instead of this one. Null means no arguments, and any
			// exception thrown natively comes back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CactusSquash.NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the Vector2 boxed, so unboxing yields a pointer into the box and
			// dereferencing copies the two floats out.
			return *(Vector2*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75577, XrefRangeEnd = 75611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// AnimShoot is called through its method handle directly, without a virtual lookup, so
		// exactly that native method runs.
		IL2CPP.il2cpp_runtime_invoke(CactusSquash.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75612, XrefRangeEnd = 75630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateZombieList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CactusSquash.NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75630, XrefRangeEnd = 75683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CactusSquash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CactusSquash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr))
	{
		// By now the this(...) call has allocated an uninitialised native object, and the native
		// constructor must still run on it before the object is used.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CactusSquash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CactusSquash()
	{
		// The class pointer is resolved and initialised first because every field and method
		// lookup below takes it as input. Each method is found by its metadata token, not by its
		// name.
		Il2CppClassPointerStore<CactusSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusSquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr);
		CactusSquash.NativeFieldInfoPtr_shootRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, "shootRound");
		CactusSquash.NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, 100667475);
		CactusSquash.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, 100667476);
		CactusSquash.NativeMethodInfoPtr_MoveToZombie_Protected_Virtual_IEnumerator_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, 100667477);
		CactusSquash.NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, 100667478);
		CactusSquash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, 100667479);
		CactusSquash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, 100667480);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running any native
	/// constructor.
	/// </summary>
	public CactusSquash(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int shootRound
	{
		get
		{
			// Adds the field's byte offset to the object's base address. Reads and writes touch
			// the four-byte int there with no runtime call, so no exception check is made.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CactusSquash.NativeFieldInfoPtr_shootRound));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CactusSquash.NativeFieldInfoPtr_shootRound)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_shootRound;

	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveToZombie_Protected_Virtual_IEnumerator_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
