/*
 * Lets managed code work with a native HorseZombie object that lives in the IL2CPP runtime. The
 * static constructor finds the native class, the superHorse field and the method handles once, and
 * every member then acts on the wrapped native pointer. The superHorse property reads and writes
 * the field straight in native memory at its runtime offset. OnTriggerStay2D, CanAttack and the
 * constructor forward to native methods through il2cpp_runtime_invoke, and any exception thrown
 * natively is raised again as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HorseZombie : Zombie
{
	/// <summary>
	/// No managed field backs this property, so every get or set sees the value the native code
	/// holds at that moment.
	/// </summary>
	public unsafe SuperHorse superHorse
	{
		get
		{
			// The address is the native object pointer plus the offset the runtime reports for the
			// field, so it follows the layout of the loaded class rather than a fixed number.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorseZombie.NativeFieldInfoPtr_superHorse));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means the native field holds no object, and this maps it to null
			// instead of a wrapper around address zero.
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SuperHorse>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the native garbage collector
			// learns of the new reference. value goes through the conversion that accepts null, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(HorseZombie.NativeFieldInfoPtr_superHorse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122807, XrefRangeEnd = 122818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		// Converting this first fails before any argument is built when the wrapper has no native
		// object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The one argument sits in a one-slot stack array because il2cpp_runtime_invoke takes its
		// arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The stored method handle is called directly, with no virtual lookup, so the HorseZombie
		// version runs even on an instance of a native subclass.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HorseZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// intPtr receives any exception the native method threw, and this line raises it again as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 16432, RefRangeEnd = 16615, XrefRangeStart = 16432, XrefRangeEnd = 16615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		// The handle is resolved against the object's runtime class first, so a native subclass
		// that overrides CanAttack has its own version called.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HorseZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed; unboxing yields a pointer to the value, which is
		// read as the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native HorseZombie, wraps it through the pointer constructor, then runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122827, XrefRangeEnd = 122831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HorseZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorseZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HorseZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HorseZombie()
	{
		// The class pointer has to be found first, since the class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<HorseZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HorseZombie");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorseZombie>.NativeClassPtr);
		HorseZombie.NativeFieldInfoPtr_superHorse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseZombie>.NativeClassPtr, "superHorse");
		// Methods are looked up by metadata token rather than by name, and the handle fields are
		// set only here and only read afterwards.
		HorseZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseZombie>.NativeClassPtr, 100672102);
		HorseZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseZombie>.NativeClassPtr, 100672103);
		HorseZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseZombie>.NativeClassPtr, 100672104);
		HorseZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseZombie>.NativeClassPtr, 100672105);
		HorseZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseZombie>.NativeClassPtr, 100672106);
		HorseZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseZombie>.NativeClassPtr, 100672107);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the parameterless constructor also
	/// sends its newly allocated pointer through here.
	/// </summary>
	public HorseZombie(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_superHorse;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
