/*
 * Binds a managed CursePumpkin, a Pumpkin subclass, to its native IL2CPP object. Static float
 * values and the per-instance curseCountdown are read or written straight from native memory,
 * while Start, Update and ApplyCurse are forwarded to native code. Start and Update are dispatched
 * through the object's runtime class, so native overrides run, while ApplyCurse is called
 * directly. The nested ApplyCurseClosure wraps a native helper object that carries an owner
 * CursePumpkin and a HashSet of PlantType, and it exposes two Plant filters that return bool. All
 * native pointers are resolved once in the static constructors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class CursePumpkin : Pumpkin
{
	/// <summary>
	/// Fetched from the native static field on every read. No managed value is kept, so a change
	/// made natively shows up on the next read.
	/// </summary>
	public static unsafe float CurseInterval
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(CursePumpkin.NativeFieldInfoPtr_CurseInterval, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as CurseInterval, from its own native static field.
	/// </summary>
	public static unsafe float TotalCurse
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(CursePumpkin.NativeFieldInfoPtr_TotalCurse, &result);
			return result;
		}
	}

	/// <summary>
	/// Uses virtual dispatch through the runtime class, so an override defined natively for a
	/// subclass runs rather than CursePumpkin's own Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77045, XrefRangeEnd = 77051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CursePumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Addresses the float directly inside the native object at the field offset reported by the
	/// runtime, recomputed on every get and set. Being a value type, it needs no GC write barrier,
	/// unlike the reference fields of ApplyCurseClosure.
	/// </summary>
	public unsafe float curseCountdown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CursePumpkin.NativeFieldInfoPtr_curseCountdown));
			return *(float*)intPtr.ToPointer();
		}
		
		set
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CursePumpkin.NativeFieldInfoPtr_curseCountdown));
			*(float*)pointer.ToPointer() = value;
		}
	}

	/// <summary>
	/// Dispatched like Start, so the native Update of the object's actual runtime class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77073, XrefRangeEnd = 77078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CursePumpkin.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A private native method, called directly through its stored pointer with no virtual lookup
	/// and no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 77141, RefRangeEnd = 77143, XrefRangeStart = 77078, XrefRangeEnd = 77141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyCurse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CursePumpkin.NativeMethodInfoPtr_ApplyCurse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77150, XrefRangeEnd = 77151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CursePumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CursePumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CursePumpkin()
	{
		Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CursePumpkin");
		// Initialises the native class before its fields and methods are resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr);
		// Fields are resolved by name and methods by metadata token, and every lookup depends on
		// the class pointer set above.
		CursePumpkin.NativeFieldInfoPtr_CurseInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, "CurseInterval");
		CursePumpkin.NativeFieldInfoPtr_TotalCurse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, "TotalCurse");
		CursePumpkin.NativeFieldInfoPtr_curseCountdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, "curseCountdown");
		CursePumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, 100667640);
		CursePumpkin.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, 100667641);
		CursePumpkin.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, 100667642);
		CursePumpkin.NativeMethodInfoPtr_ApplyCurse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, 100667643);
		CursePumpkin.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, 100667644);
		CursePumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, 100667645);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public CursePumpkin(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These runtime field handles are passed by the properties to il2cpp_field_static_get_value or
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CurseInterval;

	private static readonly IntPtr NativeFieldInfoPtr_TotalCurse;

	private static readonly IntPtr NativeFieldInfoPtr_curseCountdown;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyCurse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native helper object nested in CursePumpkin that stores an owner reference and a
	/// protectedTypes set. Its two Plant predicates are invoked on that same object, so any state
	/// they read belongs to it.
	/// </summary>
	[ObfuscatedName("CursePumpkin/<>c__DisplayClass6_0")]
	public sealed class ApplyCurseClosure : Il2CppSystem.Object
	{
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ApplyCurseClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursePumpkin.ApplyCurseClosure>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CursePumpkin.ApplyCurseClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ApplyCurseClosure()
		{
			// Looked up by its native name inside CursePumpkin's class, not at assembly level.
			Il2CppClassPointerStore<CursePumpkin.ApplyCurseClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursePumpkin.ApplyCurseClosure>.NativeClassPtr);
			// The owner property is backed by the native field named <>4__this.
			CursePumpkin.ApplyCurseClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursePumpkin.ApplyCurseClosure>.NativeClassPtr, "<>4__this");
			CursePumpkin.ApplyCurseClosure.NativeFieldInfoPtr_protectedTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursePumpkin.ApplyCurseClosure>.NativeClassPtr, "protectedTypes");
			CursePumpkin.ApplyCurseClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePumpkin.ApplyCurseClosure>.NativeClassPtr, 100667646);
			CursePumpkin.ApplyCurseClosure.NativeMethodInfoPtr_FirstPlantFilter_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePumpkin.ApplyCurseClosure>.NativeClassPtr, 100667647);
			CursePumpkin.ApplyCurseClosure.NativeMethodInfoPtr_SecondPlantFilter_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursePumpkin.ApplyCurseClosure>.NativeClassPtr, 100667648);
		}

		public ApplyCurseClosure(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe CursePumpkin owner
		{
			get
			{
				// Reads the raw reference stored at the field's offset in the native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CursePumpkin.ApplyCurseClosure.NativeFieldInfoPtr_owner));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				CursePumpkin result;
				// A zero pointer means the field is unset, and it maps to null rather than to a
				// wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Obtains a managed wrapper for the native pointer from Il2CppObjectPool.
					result = Il2CppObjectPool.Get<CursePumpkin>(intPtr2);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference, which a plain pointer write could let it
				// miss. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CursePumpkin.ApplyCurseClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Laid out like owner: a reference to a native HashSet of PlantType that may be null, read
		/// through the pool and written with a write barrier.
		/// </summary>
		public unsafe HashSet<PlantType> protectedTypes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CursePumpkin.ApplyCurseClosure.NativeFieldInfoPtr_protectedTypes));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				HashSet<PlantType> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HashSet<PlantType>>(intPtr2);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CursePumpkin.ApplyCurseClosure.NativeFieldInfoPtr_protectedTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77030, XrefRangeEnd = 77042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool FirstPlantFilter(Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CursePumpkin.ApplyCurseClosure.NativeMethodInfoPtr_FirstPlantFilter_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed. It is unboxed only after the exception check,
			// because a call that threw leaves no result object to unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Called the same way as FirstPlantFilter, through its own method pointer and on the same
		/// helper object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77042, XrefRangeEnd = 77045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SecondPlantFilter(Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CursePumpkin.ApplyCurseClosure.NativeMethodInfoPtr_SecondPlantFilter_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static handles resolved once by the nested static constructor and shared by every
		/// ApplyCurseClosure instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_protectedTypes;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FirstPlantFilter_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr_SecondPlantFilter_Internal_Boolean_Plant_0;
	}
}
