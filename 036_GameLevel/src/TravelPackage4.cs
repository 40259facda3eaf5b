/*
 * Exposes the native TravelPackage3 object to managed code through Il2CppInterop. Each overridden
 * property getter forwards to the matching native virtual getter and turns the returned pointer
 * into a managed value or a pooled wrapper. Every member depends on the class, field and method
 * handles that the static constructor resolves, and C# runs that constructor before the first
 * instance is created or a static member is used. The parameterless constructor allocates a native
 * object and runs its native constructor, while the pointer constructor only wraps an object that
 * already exists. The two backing-field properties skip the getters and read or write the native
 * fields directly by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class TravelPackage4 : TravelPackage
{
	public override unsafe bool LandRoute
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 17254, RefRangeEnd = 17267, XrefRangeStart = 17254, XrefRangeEnd = 17267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Used only for its not-null check on the wrapped pointer; the result is thrown away.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			// This is a null argument array, because the native getter has no parameters.
			nint* ptr = default(nint*);
			// The virtual lookup resolves the method for the object's real native class, so the
			// getter that runs can be a subclass override.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			// Turns any native exception reported through the out parameter into a managed one
			// before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool arrives boxed, so it is unboxed to a data pointer and dereferenced.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public override unsafe ZombieType RouteBossType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* ptr = default(nint*);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The ZombieType arrives boxed and is read the same way as LandRoute's bool.
			return *(ZombieType*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> Spawns
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 210401, RefRangeEnd = 210416, XrefRangeStart = 210401, XrefRangeEnd = 210416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* ptr = default(nint*);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> result;
			// A zero return stands for a native null and yields null; a non-zero pointer is mapped
			// to a wrapper by Il2CppObjectPool.
			if (returnValue != 0)
			{
				nint objectPointer = returnValue;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> Debuffs
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210416, RefRangeEnd = 210423, XrefRangeStart = 210416, XrefRangeEnd = 210423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* ptr = default(nint*);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.List<TravelDebuff> result;
			// The same zero-to-null rule as in Spawns applies here.
			if (returnValue != 0)
			{
				nint objectPointer = returnValue;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Handles for the Spawns and Debuffs backing fields, used by the two backing-field properties
	/// to find their offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Debuffs_k__BackingField;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and used for every native
	/// call in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> _Spawns_k__BackingField
	{
		get
		{
			// Adds the field offset to the object's native address; an object at 0x2000 with
			// offset 0x20 reads from 0x2020.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawns_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> result;
			// A stored zero reads as null, and anything else is wrapped through the pool.
			if (fieldValue != (IntPtr)0)
			{
				IntPtr objectPointer = fieldValue;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writing through the write barrier keeps the native garbage collector informed of the
			// reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> _Debuffs_k__BackingField
	{
		get
		{
			// Same address computation as the Spawns field, using the Debuffs handle.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debuffs_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<TravelDebuff> result;
			if (fieldValue != (IntPtr)0)
			{
				IntPtr objectPointer = fieldValue;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier is used here as in the Spawns setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debuffs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Allocates a native TravelPackage4, wraps it through the pointer constructor, and then runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211288, XrefRangeEnd = 211571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelPackage4()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr))
	{
		IntPtr exception;
		// Calls the constructor handle directly, with no arguments and no virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		// A native constructor failure is raised here, after allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TravelPackage4()
	{
		// Resolved from Assembly-CSharp.dll with an empty namespace; every lookup that follows
		// needs this pointer.
		Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage4");
		// The native class is initialized before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr);
		NativeFieldInfoPtr__Spawns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, "<Spawns>k__BackingField");
		NativeFieldInfoPtr__Debuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, "<Debuffs>k__BackingField");
		// Each getter and the constructor get their handle by metadata token.
		NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, 100677577);
		NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, 100677578);
		NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, 100677579);
		NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, 100677580);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, 100677581);
	}

	/// <summary>
	/// Wraps an already existing native object and does not call its native constructor.
	/// </summary>
	public TravelPackage4(IntPtr pointer)
		: base(pointer)
	{
	}
}
