/*
 * Exposes the native Fertilize type, a Bucket subtype, to managed code through Il2CppInterop. Each
 * method call is forwarded to the native implementation with il2cpp_runtime_invoke, and each
 * property reads or writes the native object's memory at a field offset. The static constructor
 * has to finish first, because it resolves the class pointer and the field and method handles that
 * every member uses. Native exceptions come back as a pointer and are rethrown as managed
 * exceptions after each call. The nested __c type wraps a native helper that holds a shared
 * instance, a cached Func<Plant, bool>, and a method taking a Plant and returning a bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Fertilize : Bucket
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146156, XrefRangeEnd = 146160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is discarded, so this call only checks that the wrapper still
		// refers to a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Awake is called through its stored method handle directly, with no virtual lookup, so
		// this class's own native Awake runs. intPtr receives the native exception object, or zero
		// when the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(Fertilize.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
		// at this call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146160, XrefRangeEnd = 146161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Start, Update, Pick and Use are virtual on the native side, so their handle is first
		// resolved against the object's runtime class. A native subclass's override then runs,
		// which matches ordinary C# virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Fertilize.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146161, XrefRangeEnd = 146209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Fertilize.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146209, XrefRangeEnd = 146214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Pick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Fertilize.NativeMethodInfoPtr_Pick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146288, XrefRangeEnd = 146290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Use()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Fertilize.NativeMethodInfoPtr_Use_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146290, XrefRangeEnd = 146310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Upgrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Upgrade is non-virtual, like Awake, so it is invoked straight through its handle.
		IL2CPP.il2cpp_runtime_invoke(Fertilize.NativeMethodInfoPtr_Upgrade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The base constructor allocates a fresh native Fertilize, and then the native instance
	/// constructor runs on it. This order is needed because the native constructor takes the
	/// allocated object as its receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146310, XrefRangeEnd = 146314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Fertilize() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fertilize>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Fertilize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member above can be used. Every handle it stores is read-only
	/// afterwards and shared by all instances.
	/// </summary>
	static Fertilize()
	{
		// The class pointer is looked up and the class initialized before anything else, because
		// each field and method lookup below takes that pointer as input.
		Il2CppClassPointerStore<Fertilize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Fertilize");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fertilize>.NativeClassPtr);
		// Field handles are found by name. Their offsets are asked of the runtime on every
		// property access instead of being cached here.
		Fertilize.NativeFieldInfoPtr_zombieFertilizePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fertilize>.NativeClassPtr, "zombieFertilizePrefab");
		Fertilize.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fertilize>.NativeClassPtr, "zombie");
		Fertilize.NativeFieldInfoPtr_targetFreezedPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fertilize>.NativeClassPtr, "targetFreezedPlant");
		Fertilize.NativeFieldInfoPtr_theTargetPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fertilize>.NativeClassPtr, "theTargetPlant");
		Fertilize.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fertilize>.NativeClassPtr, "anim");
		Fertilize.NativeFieldInfoPtr_isUsing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fertilize>.NativeClassPtr, "isUsing");
		// Method handles are found by metadata token, one entry per native method, including both
		// Use overloads.
		Fertilize.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fertilize>.NativeClassPtr, 100673942);
		Fertilize.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fertilize>.NativeClassPtr, 100673943);
		Fertilize.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fertilize>.NativeClassPtr, 100673944);
		Fertilize.NativeMethodInfoPtr_Pick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fertilize>.NativeClassPtr, 100673945);
		Fertilize.NativeMethodInfoPtr_Use_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fertilize>.NativeClassPtr, 100673946);
		Fertilize.NativeMethodInfoPtr_Use_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fertilize>.NativeClassPtr, 100673947);
		Fertilize.NativeMethodInfoPtr_Upgrade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fertilize>.NativeClassPtr, 100673948);
		Fertilize.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fertilize>.NativeClassPtr, 100673949);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor. This form
	/// is used when a native pointer, such as one read by a property getter, is turned into a
	/// wrapper.
	/// </summary>
	public Fertilize(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Fertilize zombieFertilizePrefab
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime
			// reports. For example, base 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Fertilize.NativeFieldInfoPtr_zombieFertilizePrefab)));
			// The slot holds a reference, so it is read as a pointer, and zero means the native
			// field is null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Fertilize result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Get returns a Fertilize wrapper for the native pointer, so the caller receives a
				// managed object rather than a raw address.
				result = Il2CppObjectPool.Get<Fertilize>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain write,
			// so the native garbage collector's write barrier records the new reference. A null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Fertilize.NativeFieldInfoPtr_zombieFertilizePrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool zombie
	{
		get
		{
			// Value-type fields such as this bool are read in place at the offset. There is no
			// pool lookup, since there is no object to wrap.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Fertilize.NativeFieldInfoPtr_zombie)));
			return *(bool*)((void*)intPtr);
		}
		// A plain write is enough here because a bool holds no reference for the garbage collector
		// to track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Fertilize.NativeFieldInfoPtr_zombie)) = value;
		}
	}

	public unsafe FreezedPlant targetFreezedPlant
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Fertilize.NativeFieldInfoPtr_targetFreezedPlant)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			FreezedPlant result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FreezedPlant>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Fertilize.NativeFieldInfoPtr_targetFreezedPlant))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Plant theTargetPlant
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Fertilize.NativeFieldInfoPtr_theTargetPlant)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Plant result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Plant>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Fertilize.NativeFieldInfoPtr_theTargetPlant))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator anim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Fertilize.NativeFieldInfoPtr_anim)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This setter takes the Animator's Pointer directly and writes zero for null, which is
			// the same value the Il2CppObjectBaseToPtr path in the other setters stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Fertilize.NativeFieldInfoPtr_anim))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe bool isUsing
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Fertilize.NativeFieldInfoPtr_isUsing)));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Fertilize.NativeFieldInfoPtr_isUsing)) = value;
		}
	}

	/// <summary>
	/// Each field handle stays zero until the static constructor fills it in, and is only read
	/// through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zombieFertilizePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_zombie;

	private static readonly IntPtr NativeFieldInfoPtr_targetFreezedPlant;

	private static readonly IntPtr NativeFieldInfoPtr_theTargetPlant;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_isUsing;

	/// <summary>
	/// These method handles are passed to il2cpp_runtime_invoke. The virtual ones are first
	/// resolved through il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pick_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps Fertilize's native nested type &lt;&gt;c. It has two static fields, __9 and __9__8_0,
	/// and an instance method that takes a Plant and returns a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Fertilize/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Uses the same two-step construction as Fertilize: allocate the native object, then run
		/// its native constructor on it.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fertilize.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Fertilize.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146155, XrefRangeEnd = 146156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Update_b__8_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call takes its arguments as an array of pointers, so a one-slot stack
			// buffer carries p's native pointer. A null p is passed as zero.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr;
			// The runtime returns the bool result boxed, as a pointer to a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Fertilize.__c.NativeMethodInfoPtr__Update_b__8_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the bool inside the box, which is then dereferenced to
			// read the value.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Resolves the nested class from Fertilize's class pointer and initializes it. Only then
		/// are its two static fields looked up by name and its two methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<Fertilize.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Fertilize>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fertilize.__c>.NativeClassPtr);
			Fertilize.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fertilize.__c>.NativeClassPtr, "<>9");
			Fertilize.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fertilize.__c>.NativeClassPtr, "<>9__8_0");
			Fertilize.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fertilize.__c>.NativeClassPtr, 100673951);
			Fertilize.__c.NativeMethodInfoPtr__Update_b__8_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fertilize.__c>.NativeClassPtr, 100673952);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static Fertilize.__c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no instance address, so the value is copied out through
				// il2cpp_field_static_get_value into a local, followed by the usual zero check.
				IL2CPP.il2cpp_field_static_get_value(Fertilize.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				Fertilize.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Fertilize.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Static stores go through il2cpp_field_static_set_value, and null is written as
				// zero.
				IL2CPP.il2cpp_field_static_set_value(Fertilize.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the Func&lt;Plant, bool&gt; stored in the native static field, or null while
		/// that field holds zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__8_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(Fertilize.__c.NativeFieldInfoPtr___9__8_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<Plant, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Fertilize.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__8_0_Internal_Boolean_Plant_0;
	}
}
