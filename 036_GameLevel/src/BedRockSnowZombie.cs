/*
 * Wraps the native BedRockSnowZombie class, a SnowZombie subclass, for managed callers. The static
 * constructor resolves the class first and then a set of method handles by token. OnFixedUpdate,
 * ChangeArmSpirte and the default constructor forward to native code through those handles, with
 * the virtual ones using a lookup on the object's runtime class. Native exceptions are rethrown
 * after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BedRockSnowZombie : SnowZombie
{
	/// <summary>
	/// Method handles written once by the static constructor and read-only afterwards, so every
	/// wrapper sees the same handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Takes no arguments, so null goes in as the argument array. il2cpp_object_get_virtual_method
	/// picks the implementation from the object's runtime class, which may be a native subclass of
	/// BedRockSnowZombie.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117809, XrefRangeEnd = 117811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BedRockSnowZombie.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Passes arm as its native pointer in a one-slot stack buffer. The buffer lives only for this
	/// call, which is long enough because il2cpp_runtime_invoke reads the arguments during the
	/// call. A null arm is passed as a zero pointer.
	/// </summary>
	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BedRockSnowZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// The pointer constructor runs first with the newly allocated native object, so this wrapper
	/// is bound before the native constructor runs on it. If the native constructor fails, a
	/// managed exception is raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117819, XrefRangeEnd = 117820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BedRockSnowZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BedRockSnowZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static BedRockSnowZombie()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name.
		// class_init then runs the native static initializer, so the handle lookups and later
		// calls see an initialized class.
		Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BedRockSnowZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr);
		// Each token lookup is resolved against the class pointer stored above, so moving these
		// lines before that assignment would look them up on an unset pointer.
		BedRockSnowZombie.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671552);
		BedRockSnowZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671553);
		BedRockSnowZombie.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671554);
		BedRockSnowZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671555);
		BedRockSnowZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671556);
		BedRockSnowZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671557);
		BedRockSnowZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671558);
		BedRockSnowZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671559);
		BedRockSnowZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671560);
		BedRockSnowZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671561);
	}
	/// <summary>
	/// Binds to an existing native object without running any native constructor. The default
	/// constructor also goes through this constructor.
	/// </summary>
	public BedRockSnowZombie(IntPtr pointer) : base(pointer)
	{
	}
}
