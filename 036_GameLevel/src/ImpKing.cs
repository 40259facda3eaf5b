/*
 * Exposes a native zombie subtype from the IL2CPP runtime to managed code, building on the
 * ImpZombie wrapper. The static constructor resolves the native class and ten method handles once.
 * Each wrapped method checks that the native object exists, calls the runtime with virtual
 * dispatch on that object, and turns any returned native exception into a managed throw. CanAttack
 * is the one member here that passes an argument and reads back a result. Construction either
 * allocates and initializes a new native object or adopts one given by pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ImpKing : ImpZombie
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122984, XrefRangeEnd = 123014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OverRangeDie()
	{
		// Only the null check of this call matters; it throws before the runtime is reached if the
		// wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This is a parameterless virtual call, so the argument array is null. The method handle
		// is mapped to the override of the native object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImpKing.NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 16432, RefRangeEnd = 16615, XrefRangeStart = 16432, XrefRangeEnd = 16615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// There is one argument slot. target is cast to the interop base class to get its native
		// pointer. An implementation not derived from Il2CppObjectBase makes the cast throw, while
		// a null target is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		// The return value is kept because, unlike the void wrappers, this method yields a result
		// that the runtime hands back as an object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImpKing.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean comes back boxed as a native object, and unboxing yields a pointer to its
		// value. The value is read only after the exception check, so a failed call never reaches
		// this read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123014, XrefRangeEnd = 123021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Land()
	{
		// As in the other wrappers, this checks that a native object exists before dispatching.
		// The call carries no arguments and returns nothing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImpKing.NativeMethodInfoPtr_Land_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates an uninitialized native object of this class and wraps it. It then calls the
	/// native constructor through its handle directly rather than through a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123021, XrefRangeEnd = 123025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImpKing()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImpKing>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ImpKing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Stores the class pointer first, then forces native class initialization, then resolves each
	/// method handle by metadata token from that class. The order matters because every later step
	/// reads the class pointer.
	/// </summary>
	static ImpKing()
	{
		Il2CppClassPointerStore<ImpKing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImpKing");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpKing>.NativeClassPtr);
		ImpKing.NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672123);
		ImpKing.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672124);
		ImpKing.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672125);
		ImpKing.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672126);
		ImpKing.NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672127);
		ImpKing.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672128);
		ImpKing.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672129);
		ImpKing.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672130);
		ImpKing.NativeMethodInfoPtr_Land_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672131);
		ImpKing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672132);
	}

	/// <summary>
	/// Adopts an existing native object and passes it up the wrapper chain. No native constructor
	/// runs on this path.
	/// </summary>
	public ImpKing(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These handles are written once in the static constructor and read by the wrappers on every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Land_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
