/*
 * Exposes the native game class Bucket and the native iterator object behind its Flash method to
 * managed code through Il2CppInterop. Every member forwards to the IL2CPP runtime. Fields are read
 * and written in place at runtime-reported offsets, and methods run through il2cpp_runtime_invoke.
 * The static constructors must resolve the class, field and method handles before any member is
 * used. Instances are created in one of two ways: the IntPtr constructor wraps a native object
 * that already exists, and the parameterless constructor allocates a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Managed wrapper around a native Bucket instance. It holds no state of its own; every property
/// and method reaches the native object through the pointer kept by the base class.
/// </summary>
public class Bucket : MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object for Bucket.Flash. It holds the step state, the current
	/// yielded value, the owning Bucket and two locals that survive between steps (a Color and a
	/// bool).
	/// </summary>
	[ObfuscatedName("Bucket/<Flash>d__18")]
	public sealed class _Flash_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by native name in the static constructor. Each accessor asks
		/// the runtime for the handle's byte offset on every access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__color_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__decrease_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Iterator step counter. It is read and written as a raw int at its offset, and its values
		/// are interpreted only by the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field address = native object base + offset from the runtime.
				// Il2CppObjectBaseToPtrNotNull supplies the base for the live wrapper.
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value yielded by the iterator, stored as a native object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get turns the raw
				// pointer into a managed wrapper.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier, never by a plain
				// pointer write, so the collector sees the new reference. A null value is stored
				// as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Bucket the iterator was started on. It is read and written like any other reference
		/// field.
		/// </summary>
		public unsafe Bucket __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Bucket>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Local colour kept across iterator steps. The struct is copied in and out as raw memory,
		/// so the managed Color layout must match the native one.
		/// </summary>
		public unsafe Color _color_5__2
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color_5__2);
				return *(Color*)ptr;
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color_5__2)) = value;
			}
		}

		/// <summary>
		/// Local flag kept across iterator steps, read as a single raw bool.
		/// </summary>
		public unsafe bool _decrease_5__3
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decrease_5__3);
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decrease_5__3)) = value;
			}
		}

		/// <summary>
		/// Runs the native Dispose of the iterator and rethrows any native exception as a managed
		/// one.
		/// </summary>
		[CallerCount(13953)]
		[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Result is discarded; the call only runs the not-null check on the wrapped pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Takes no arguments, so the argument array is null. A native exception comes back
			// through the out pointer instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception and does nothing when it
			// is zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step. It returns false once the iterator has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47475, XrefRangeEnd = 47495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed payload of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current of the native iterator. It returns the wrapped
		/// current value, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16413, RefRangeEnd = 16427, XrefRangeStart = 16413, XrefRangeEnd = 16427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same null-or-wrap rule as the field accessors, applied here to the invoke
				// result.
				return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			}
		}

		/// <summary>
		/// Runs the native Reset of the iterator. Whatever it does or throws comes straight from
		/// the native side, after passing through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47495, XrefRangeEnd = 47500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current. It uses its own method handle but unwraps the result
		/// the same way as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16413, RefRangeEnd = 16427, XrefRangeStart = 16413, XrefRangeEnd = 16427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			}
		}

		/// <summary>
		/// Runs once, before first use of the nested type. It depends on Bucket's class pointer
		/// being set, because the nested type is looked up inside it.
		/// </summary>
		static _Flash_d__18()
		{
			// Finds the nested class by its native name under Bucket and stores the pointer in the
			// store shared by all wrappers of this type.
			Il2CppClassPointerStore<_Flash_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "<Flash>d__18");
			// Runs the native class initializer before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Flash_d__18>.NativeClassPtr);
			// Field names must match the native field names exactly, including the angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flash_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flash_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flash_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__color_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flash_d__18>.NativeClassPtr, "<color>5__2");
			NativeFieldInfoPtr__decrease_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flash_d__18>.NativeClassPtr, "<decrease>5__3");
			// Method handles are found by metadata token rather than by name. A token that does
			// not fit the native class would give a wrong or missing handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flash_d__18>.NativeClassPtr, 100665771);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flash_d__18>.NativeClassPtr, 100665772);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flash_d__18>.NativeClassPtr, 100665773);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flash_d__18>.NativeClassPtr, 100665774);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flash_d__18>.NativeClassPtr, 100665775);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flash_d__18>.NativeClassPtr, 100665776);
		}

		/// <summary>
		/// Wraps an existing native iterator object without running any native constructor.
		/// </summary>
		public _Flash_d__18(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for Bucket's instance and static fields, resolved by name in the static constructor.
	/// Each accessor combines its handle with the runtime's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ultimag;

	private static readonly IntPtr NativeFieldInfoPtr_isLand;

	private static readonly IntPtr NativeFieldInfoPtr_disappear;

	private static readonly IntPtr NativeFieldInfoPtr_theBucketType;

	/// <summary>
	/// Handle for the field m, which holds a Mouse reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m;

	private static readonly IntPtr NativeFieldInfoPtr_existTime;

	private static readonly IntPtr NativeFieldInfoPtr_gravity;

	private static readonly IntPtr NativeFieldInfoPtr_velocity;

	private static readonly IntPtr NativeFieldInfoPtr_startPosition;

	private static readonly IntPtr NativeFieldInfoPtr_isFlash;

	private static readonly IntPtr NativeFieldInfoPtr_verticalSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_magnetShroom;

	private static readonly IntPtr NativeFieldInfoPtr_ToPlant;

	private static readonly IntPtr NativeFieldInfoPtr_Recipes;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The wrapper methods
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AutoStorage_Private_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PutDown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flash_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pick_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Final_New_Boolean_Mouse_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	//
	// Properties
	//
	public unsafe bool ultimag
	{
		// Bool read in place from the native instance. Every bool, float, enum and struct property
		// below follows this same base-plus-offset read/write pattern.
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimag);
			return *(bool*)ptr;
		}
		// Writes go straight into native memory. No write barrier is needed because the field
		// holds no object reference.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimag)) = value;
		}
	}

	public unsafe bool isLand
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLand);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLand)) = value;
		}
	}

	public unsafe bool disappear
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disappear);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disappear)) = value;
		}
	}

	/// <summary>
	/// BucketType is read as raw memory, so the managed enum must have the native enum's underlying
	/// size.
	/// </summary>
	public unsafe BucketType theBucketType
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBucketType);
			// Example: if the native field holds the enum's underlying value 2, this returns
			// (BucketType)2 unchanged.
			return *(BucketType*)ptr;
		}
		set
		{
			*(BucketType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBucketType)) = value;
		}
	}

	/// <summary>
	/// Mouse reference held by the bucket. The getter returns null when the native slot is zero.
	/// </summary>
	public unsafe Mouse m
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m));
			// A zero slot means no Mouse is stored; otherwise the pool returns the managed wrapper
			// for that pointer.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Mouse>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of value through the write barrier. Assigning null clears
			// the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float existTime
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime);
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime)) = value;
		}
	}

	public unsafe float gravity
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity);
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity)) = value;
		}
	}

	/// <summary>
	/// Vector2 is copied as raw memory, both x and y, in one read or write.
	/// </summary>
	public unsafe Vector2 velocity
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity);
			// The returned Vector2 is a copy. Changing its fields does not change the native
			// object until it is assigned back through the setter.
			return *(Vector2*)ptr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)) = value;
		}
	}

	public unsafe Vector2 startPosition
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition);
			return *(Vector2*)ptr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)) = value;
		}
	}

	public unsafe bool isFlash
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlash);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlash)) = value;
		}
	}

	public unsafe float verticalSpeed
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalSpeed);
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalSpeed)) = value;
		}
	}

	/// <summary>
	/// Magnetshroom reference, following the same null-or-wrap and write-barrier rules as m.
	/// </summary>
	public unsafe Magnetshroom magnetShroom
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetShroom));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Magnetshroom>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetShroom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static map from BucketType to PlantType. It lives in the class's static storage, so every
	/// Bucket shares it.
	/// </summary>
	public static unsafe Dictionary<BucketType, PlantType> ToPlant
	{
		get
		{
			IntPtr value;
			// Static fields have no instance base. The runtime copies the stored pointer into the
			// local value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToPlant, &value);
			// Returns null when the static field has not been assigned; otherwise it returns the
			// wrapped dictionary.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<BucketType, PlantType>>(value) : null;
		}
		set
		{
			// Passes the address held by value as the new static field contents. A null dictionary
			// stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToPlant, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static map keyed by a (PlantType, BucketType) pair that yields a PlantType, shared across
	/// all Bucket instances like ToPlant.
	/// </summary>
	public static unsafe Dictionary<Il2CppSystem.ValueTuple<PlantType, BucketType>, PlantType> Recipes
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Recipes, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<Il2CppSystem.ValueTuple<PlantType, BucketType>, PlantType>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Recipes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Methods
	//
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47581, RefRangeEnd = 47582, XrefRangeStart = 47524, XrefRangeEnd = 47581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Start()
	{
		// The not-null check on this runs before any native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Start is looked up through il2cpp_object_get_virtual_method, so an override in a native
		// subclass runs instead of Bucket's own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any native exception from Start surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native PutDown through the fixed handle, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47582, XrefRangeEnd = 47588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PutDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed; the call affects only native state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Update with virtual dispatch, like Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47588, XrefRangeEnd = 47604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual method is resolved on every call, then invoked on the same native instance.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Die through the fixed handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47665, RefRangeEnd = 47666, XrefRangeStart = 47604, XrefRangeEnd = 47665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the native Flash and returns its enumerator. The native object behind that enumerator
	/// is the kind wrapped by _Flash_d__18.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47666, XrefRangeEnd = 47671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Flash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flash_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is exposed as the Il2CppSystem IEnumerator interface wrapper, or null if the
		// native call returned zero.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Invokes the native PositionUpdate through the fixed handle, with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 47691, RefRangeEnd = 47693, XrefRangeStart = 47671, XrefRangeEnd = 47691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Pick with virtual dispatch, so subclass overrides take effect.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47707, RefRangeEnd = 47708, XrefRangeStart = 47693, XrefRangeEnd = 47707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Pick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same resolve-then-invoke sequence as Start and Update.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pick_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Use with virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47708, XrefRangeEnd = 47727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Use()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Use_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes mouse to the native OnClick and returns its bool. The call uses the fixed handle,
	/// with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool OnClick(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot, holding the native pointer for mouse. mouse is
		// converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IntPtr intPtr = default(IntPtr);
		// The stack array is passed as the argument list. It only needs to live for the duration
		// of this call.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Virtual_Final_New_Boolean_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool result is unboxed and read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Read-only Priority from the native getter, invoked through its fixed handle.
	/// </summary>
	public virtual unsafe int Priority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments and returns a boxed int.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Example: a boxed 3 from the native getter is unboxed and read as the int 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Creates a brand-new native Bucket: il2cpp_object_new allocates it, then the IntPtr
	/// constructor wraps it before the native constructor runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47728, RefRangeEnd = 47729, XrefRangeStart = 47727, XrefRangeEnd = 47728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bucket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bucket>.NativeClassPtr))
	{
		// The native object must already be allocated and wrapped before this point, since the
		// constructor is invoked on it.
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor; any exception it throws is rethrown just
		// after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	//
	// Constructors
	//
	static Bucket()
	{
		// Finds the native Bucket class by assembly, empty namespace and name. Every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<Bucket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bucket");
		// The native class initializer must run before field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bucket>.NativeClassPtr);
		// Each field handle is looked up by its exact native name. The accessors above rely on
		// these handles being set.
		NativeFieldInfoPtr_ultimag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "ultimag");
		NativeFieldInfoPtr_isLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "isLand");
		NativeFieldInfoPtr_disappear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "disappear");
		NativeFieldInfoPtr_theBucketType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "theBucketType");
		NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "m");
		NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "existTime");
		NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "gravity");
		NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "velocity");
		NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "startPosition");
		NativeFieldInfoPtr_isFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "isFlash");
		NativeFieldInfoPtr_verticalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "verticalSpeed");
		NativeFieldInfoPtr_magnetShroom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "magnetShroom");
		NativeFieldInfoPtr_ToPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "ToPlant");
		NativeFieldInfoPtr_Recipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "Recipes");
		// Method handles are resolved by token in declaration order, one per native method.
		NativeMethodInfoPtr_AutoStorage_Private_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665758);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665759);
		NativeMethodInfoPtr_PutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665760);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665761);
		NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665762);
		NativeMethodInfoPtr_Flash_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665763);
		NativeMethodInfoPtr_PositionUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665764);
		NativeMethodInfoPtr_Pick_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665765);
		NativeMethodInfoPtr_Use_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665766);
		NativeMethodInfoPtr_OnClick_Public_Virtual_Final_New_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665767);
		NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665768);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665769);
	}

	/// <summary>
	/// Wraps an existing native Bucket pointer; no native constructor runs and no memory is
	/// allocated.
	/// </summary>
	public Bucket(IntPtr pointer)
		: base(pointer)
	{
	}
}
