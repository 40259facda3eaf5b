/*
 * Lets managed code drive the native MiniSnowMonster class, a Zombie subclass, by forwarding each
 * call into the IL2CPP runtime. The static constructor first resolves the native class and then
 * one method handle per field. Each wrapper method packs its arguments into a stack array, invokes
 * the native method through il2cpp_runtime_invoke and turns a reported native exception into a
 * managed one. CanAttack is dispatched on the object's runtime class, while OnTriggerStay2D and
 * the constructor invoke their stored handle directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class MiniSnowMonster : Zombie
{
	/// <summary>
	/// Each handle names one native MiniSnowMonster method. The static constructor sets each of
	/// them once, by metadata token, before any wrapper method can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(183)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16432, RefRangeEnd = 16615, XrefRangeStart = 16432, XrefRangeEnd = 16615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		// The pointer returned here is discarded. The same conversion of this is repeated inside
		// the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, one per parameter, so
		// this single slot carries the target's native object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the implementation for the runtime class of this
		// object, so a native override below MiniSnowMonster is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiniSnowMonster.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// This must come before the unbox, because when exc is set, result does not hold a usable
		// boxed value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed. Unboxing gives a pointer to its payload, which is read
		// as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126184, XrefRangeEnd = 126199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collision);
		IntPtr exc;
		// Unlike CanAttack, this passes the stored handle straight to invoke with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(MiniSnowMonster.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This allocates a fresh native object with il2cpp_object_new and binds the wrapper to it
	/// through the IntPtr constructor. It then runs the native parameterless constructor, passing
	/// null for the argument array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126199, XrefRangeEnd = 126203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MiniSnowMonster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(MiniSnowMonster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters: the class pointer must be found and the class initialized before any
	/// method can be looked up by token against it.
	/// </summary>
	static MiniSnowMonster()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiniSnowMonster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr);
		MiniSnowMonster.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672484);
		MiniSnowMonster.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672485);
		MiniSnowMonster.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672486);
		MiniSnowMonster.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672487);
		MiniSnowMonster.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672488);
		MiniSnowMonster.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672489);
		MiniSnowMonster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672490);
	}

	/// <summary>
	/// This wraps a native object that already exists. No native constructor runs, so use it for
	/// objects the runtime created itself.
	/// </summary>
	public MiniSnowMonster(IntPtr pointer)
		: base(pointer)
	{
	}
}
